// Stands in for the Java annotation interfaces of package com.sun.org.glassfish.gmbal (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace com.sun.org.glassfish.gmbal
{
	public partial interface AMXMetadata : java.lang.annotation.Annotation { global::System.Boolean isSingleton(); global::System.String group(); global::System.String[] subTypes(); global::System.String genericInterfaceName(); global::System.Boolean immutableInfo(); global::System.String interfaceClassName(); global::System.String type(); }
	public partial interface InheritedAttributes : java.lang.annotation.Annotation { InheritedAttribute[] value(); }
	public partial interface ManagedData : java.lang.annotation.Annotation { string name(); }
	public partial interface ManagedOperation : java.lang.annotation.Annotation { string id(); Impact impact(); }
}
