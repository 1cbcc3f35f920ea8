// Stands in for the Java annotation interfaces of package com.sun.org.glassfish.external.probe.provider.annotations (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace com.sun.org.glassfish.external.probe.provider.annotations
{
	public partial interface Probe : java.lang.annotation.Annotation { string name(); bool hidden(); bool self(); string providerName(); string moduleName(); bool stateful(); string profileNames(); bool statefulReturn(); bool statefulException(); }
}
