// Stands in for the Java annotation interfaces of package javax.annotation.processing (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace javax.annotation.processing
{
	public partial interface SupportedOptions : java.lang.annotation.Annotation { string[] value(); }
	public partial interface SupportedSourceVersion : java.lang.annotation.Annotation { javax.lang.model.SourceVersion value(); }
}
