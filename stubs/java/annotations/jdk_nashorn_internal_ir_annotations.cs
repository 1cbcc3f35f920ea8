// Stands in for the Java annotation interfaces of package jdk.nashorn.internal.ir.annotations (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace jdk.nashorn.@internal.ir.annotations
{
	public partial interface Ignore : java.lang.annotation.Annotation { }
}
