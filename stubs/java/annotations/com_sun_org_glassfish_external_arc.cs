// Stands in for the Java annotation interfaces of package com.sun.org.glassfish.external.arc (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace com.sun.org.glassfish.external.arc
{
	public partial interface Taxonomy : java.lang.annotation.Annotation { Stability stability(); string description(); }
}
