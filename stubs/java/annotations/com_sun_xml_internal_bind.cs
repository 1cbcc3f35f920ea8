// Stands in for the Java annotation interfaces of package com.sun.xml.internal.bind (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace com.sun.xml.@internal.bind
{
	public partial interface XmlAccessorFactory : java.lang.annotation.Annotation { Class value(); }
}
