// Stands in for the Java annotation interfaces of package javax.jws.soap (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace javax.jws.soap
{
	public partial interface SOAPMessageHandlers : java.lang.annotation.Annotation { global::javax.jws.soap.SOAPMessageHandler[] value(); }
	public partial interface SOAPBinding : java.lang.annotation.Annotation { global::javax.jws.soap.SOAPBinding.Style style(); global::javax.jws.soap.SOAPBinding.Use use(); global::javax.jws.soap.SOAPBinding.ParameterStyle parameterStyle(); }
}
