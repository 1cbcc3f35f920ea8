// Stands in for the Java annotation interfaces of package jdk.nashorn.internal.runtime.logging (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace jdk.nashorn.@internal.runtime.logging
{
	public partial interface Logger : java.lang.annotation.Annotation { string name(); }
}
