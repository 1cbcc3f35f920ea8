// Stands in for the Java annotation interfaces of package java.lang.annotation (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace java.lang.annotation
{
	public partial interface Repeatable : java.lang.annotation.Annotation { global::java.lang.Class value(); }
}
