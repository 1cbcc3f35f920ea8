// Stands in for the Java annotation interfaces of package jdk.nashorn.internal.objects.annotations (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace jdk.nashorn.@internal.objects.annotations
{
	public partial interface Function : java.lang.annotation.Annotation { string name(); int attributes(); int arity(); jdk.nashorn.@internal.objects.annotations.Where where(); }
	public partial interface Optimistic : java.lang.annotation.Annotation { }
	public partial interface Setter : java.lang.annotation.Annotation { global::System.String name(); global::System.Int32 attributes(); global::jdk.nashorn.@internal.objects.annotations.Where where(); }
}
