// Stands in for the Java annotation interfaces of package com.sun.xml.internal.ws.api (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace com.sun.xml.@internal.ws.api
{
	public partial interface FeatureConstructor : java.lang.annotation.Annotation { string[] value(); }
}
