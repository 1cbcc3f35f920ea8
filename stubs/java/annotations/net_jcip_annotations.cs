// Stands in for the Java annotation interfaces of package net.jcip.annotations (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace net.jcip.annotations
{
	public partial interface Immutable : java.lang.annotation.Annotation { }
	public partial interface NotThreadSafe : java.lang.annotation.Annotation { }
	public partial interface ThreadSafe : java.lang.annotation.Annotation { }
	public partial interface GuardedBy : java.lang.annotation.Annotation { string value(); }
}
