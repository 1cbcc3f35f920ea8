// Stands in for the Java annotation interfaces of package javax.xml.ws (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace javax.xml.ws
{
	public partial interface RequestWrapper : java.lang.annotation.Annotation { global::System.String localName(); global::System.String targetNamespace(); global::System.String className(); global::System.String partName(); }
	public partial interface ResponseWrapper : java.lang.annotation.Annotation { global::System.String localName(); global::System.String targetNamespace(); global::System.String className(); global::System.String partName(); }
	public partial interface RespectBinding : java.lang.annotation.Annotation { bool enabled(); }
	public partial interface Action : java.lang.annotation.Annotation { global::System.String input(); global::System.String output(); global::javax.xml.ws.FaultAction[] fault(); }
	public partial interface FaultAction : java.lang.annotation.Annotation { global::java.lang.Class className(); global::System.String value(); }
	public partial interface ServiceMode : java.lang.annotation.Annotation { global::javax.xml.ws.Service.Mode value(); }
	public partial interface BindingType : java.lang.annotation.Annotation { global::System.String value(); }
	public partial interface WebEndpoint : java.lang.annotation.Annotation { string name(); }
	public partial interface WebFault : java.lang.annotation.Annotation { global::System.String name(); global::System.String targetNamespace(); global::System.String faultBean(); global::System.String messageName(); }
	public partial interface WebServiceRef : java.lang.annotation.Annotation { java.lang.Class value(); string name(); java.lang.Class type(); string wsdlLocation(); string mappedName(); string lookup(); }
}
