// Stands in for the Java annotation interfaces of package java.lang.invoke (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace java.lang.invoke
{
	public partial interface DontInline : java.lang.annotation.Annotation { }
	public partial interface ForceInline : java.lang.annotation.Annotation { }
	public partial interface Stable : java.lang.annotation.Annotation { }
}
