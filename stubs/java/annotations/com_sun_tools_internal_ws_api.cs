// Stands in for the Java annotation interfaces of package com.sun.tools.internal.ws.api (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace com.sun.tools.@internal.ws.api
{
	public partial interface WsgenProtocol : java.lang.annotation.Annotation { global::System.String token(); global::System.String lexical(); }
}
