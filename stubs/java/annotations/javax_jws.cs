// Stands in for the Java annotation interfaces of package javax.jws (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace javax.jws
{
	public partial interface WebService : java.lang.annotation.Annotation { global::System.String name(); global::System.String targetNamespace(); global::System.String serviceName(); global::System.String portName(); global::System.String wsdlLocation(); global::System.String endpointInterface(); }
	public partial interface WebMethod : java.lang.annotation.Annotation { global::System.String operationName(); global::System.String action(); global::System.Boolean exclude(); }
	public partial interface WebResult : java.lang.annotation.Annotation { string name(); string partName(); string targetNamespace(); bool header(); }
}
