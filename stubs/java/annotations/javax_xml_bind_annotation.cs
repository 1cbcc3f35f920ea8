// Stands in for the Java annotation interfaces of package javax.xml.bind.annotation (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace javax.xml.bind.annotation
{
	public partial interface XmlIDREF : java.lang.annotation.Annotation { }
	public partial interface XmlNs : java.lang.annotation.Annotation { global::System.String prefix(); global::System.String namespaceURI(); }
	public partial interface XmlRootElement : java.lang.annotation.Annotation { string @namespace(); string name(); }
	public partial interface XmlRegistry : java.lang.annotation.Annotation { }
	public partial interface XmlEnum : java.lang.annotation.Annotation { Class value(); }
	public partial interface XmlMixed : java.lang.annotation.Annotation { }
	public partial interface XmlList : java.lang.annotation.Annotation { }
	public partial interface XmlID : java.lang.annotation.Annotation { }
	public partial interface XmlType : java.lang.annotation.Annotation { string name(); string[] propOrder(); string @namespace(); Class factoryClass(); string factoryMethod(); }
	public partial interface XmlAttribute : java.lang.annotation.Annotation { string name(); bool required(); string @namespace(); }
	public partial interface XmlElementRef : java.lang.annotation.Annotation { Class type(); string @namespace(); string name(); }
	public partial interface XmlElement : java.lang.annotation.Annotation { string name(); bool nillable(); bool required(); string @namespace(); string defaultValue(); Class type(); }
	public partial interface XmlInlineBinaryData : java.lang.annotation.Annotation { }
	public partial interface XmlAttachmentRef : java.lang.annotation.Annotation { }
	public partial interface XmlEnumValue : java.lang.annotation.Annotation { global::System.String value(); }
	public partial interface XmlSchemaTypes : java.lang.annotation.Annotation { global::javax.xml.bind.annotation.XmlSchemaType[] value(); }
	public partial interface XmlSeeAlso : java.lang.annotation.Annotation { global::java.lang.Class[] value(); }
	public partial interface XmlTransient : java.lang.annotation.Annotation { }
	public partial interface XmlSchemaType : java.lang.annotation.Annotation { global::System.String name(); global::System.String @namespace(); global::java.lang.Class type(); }
	public partial interface XmlMimeType : java.lang.annotation.Annotation { global::System.String value(); }
	public partial interface XmlElementDecl : java.lang.annotation.Annotation { Class scope(); string @namespace(); string name(); string substitutionHeadNamespace(); string substitutionHeadName(); string defaultValue(); }
	public partial interface XmlElementRefs : java.lang.annotation.Annotation { XmlElementRef[] value(); }
	public partial interface XmlAccessorOrder : java.lang.annotation.Annotation { global::javax.xml.bind.annotation.XmlAccessOrder value(); }
	public partial interface XmlSchema : java.lang.annotation.Annotation { XmlNs[] xmlns(); string @namespace(); XmlNsForm elementFormDefault(); XmlNsForm attributeFormDefault(); string location(); }
	public partial interface XmlAnyAttribute : java.lang.annotation.Annotation { }
	public partial interface XmlAnyElement : java.lang.annotation.Annotation { global::System.Boolean lax(); global::java.lang.Class value(); }
	public partial interface XmlElements : java.lang.annotation.Annotation { javax.xml.bind.annotation.XmlElement[] value(); }
	public partial interface XmlValue : java.lang.annotation.Annotation { }
}
