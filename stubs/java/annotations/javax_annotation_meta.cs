// Stands in for the Java annotation interfaces of package javax.annotation.meta (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace javax.annotation.meta
{
	public partial interface Exclusive : java.lang.annotation.Annotation { }
	public partial interface TypeQualifierDefault : java.lang.annotation.Annotation { java.lang.annotation.ElementType[] value(); }
	public partial interface TypeQualifier : java.lang.annotation.Annotation { java.lang.Class applicableTo(); }
	public partial interface Exhaustive : java.lang.annotation.Annotation { }
}
