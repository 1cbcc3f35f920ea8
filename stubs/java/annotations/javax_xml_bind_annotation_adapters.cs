// Stands in for the Java annotation interfaces of package javax.xml.bind.annotation.adapters (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace javax.xml.bind.annotation.adapters
{
	public partial interface XmlJavaTypeAdapters : java.lang.annotation.Annotation { global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter[] value(); }
}
