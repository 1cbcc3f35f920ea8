// Stands in for the Java annotation interfaces of package com.sun.xml.internal.bind.annotation (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace com.sun.xml.@internal.bind.annotation
{
	public partial interface XmlLocation : java.lang.annotation.Annotation { }
	public partial interface XmlIsSet : java.lang.annotation.Annotation { string value(); }
}
