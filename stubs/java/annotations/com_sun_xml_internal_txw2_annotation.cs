// Stands in for the Java annotation interfaces of package com.sun.xml.internal.txw2.annotation (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace com.sun.xml.@internal.txw2.annotation
{
	public partial interface XmlAttribute : java.lang.annotation.Annotation { string value(); string ns(); }
	public partial interface XmlCDATA : java.lang.annotation.Annotation { }
	public partial interface XmlElement : java.lang.annotation.Annotation { string value(); string ns(); }
}
