// Stands in for the Java annotation interfaces of package javax.xml.ws.soap (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace javax.xml.ws.soap
{
	public partial interface MTOM : java.lang.annotation.Annotation { bool enabled(); int threshold(); }
}
