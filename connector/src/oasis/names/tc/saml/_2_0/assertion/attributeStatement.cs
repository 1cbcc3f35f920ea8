/*
 * Models the SAML 2.0 AttributeStatement element as a JAXB-bound class used through IKVM. Because
 * access is by field, the marshaller reads and fills the protected list directly, while callers
 * reach the same list through the lazy getter. The no-argument constructor leaves the list null,
 * so an instance nobody reads writes no child elements. An implicit conversion wraps the object in
 * the java.io.Serializable struct, and the .NET serialization constructor leaves all restoring to
 * the base statement type.
 */
using System;
using System.Collections.Generic;
using javax.xml.bind.annotation;
namespace oasis.names.tc.saml._2_0.assertion
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="AttributeStatementType", propOrder=new string[]{"attributesAndEncryptedAttributes"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name="AttributeStatement")]
    public partial class AttributeStatement : StatementAbstractType, global::java.io.Serializable.__Interface
    {
        
        // Java serialization version of the class; changing it makes streams written with the old
        // value fail to load.
        private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
        // Plain and encrypted attributes share one list in document order, so entries are either
        // Attribute or EncryptedElementType and callers must test which.
        [global::javax.xml.bind.annotation.XmlElements(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlElements;",
            "value", new object[] {
                (byte)91,
                new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Attribute", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/assertion/Attribute, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } },
                new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptedAttribute", "type", new object[] { (byte)99, "Loasis/names/tc/saml/_2_0/assertion/EncryptedElementType, connector/utilities/external, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } } })]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/io/Serializable;>;")]
        protected internal global::java.util.List attributesAndEncryptedAttributes;

        // JAXB needs this public no-argument constructor to create instances while unmarshalling.
        [global::IKVM.Attributes.LineNumberTable(49)]
        public AttributeStatement()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(159, 121, 98, 108, 140)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/io/Serializable;>;")]
        public virtual global::java.util.List getAttributesAndEncryptedAttributes()
        {
            // Created lazily; an empty list means the statement carries no attributes, which the
            // schema does not allow once written.
            if (this.attributesAndEncryptedAttributes == null)
                this.attributesAndEncryptedAttributes = (global::java.util.List)(new global::java.util.ArrayList());
            // The same list instance is handed out on every later call, so additions by one caller
            // are seen by all others and by the marshaller.
            return this.attributesAndEncryptedAttributes;
        }
        
        // Lets the statement be passed where the java.io.Serializable struct is expected; only the
        // reference is stored, so the struct and the object stay the same instance.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(AttributeStatement f)
        {
            global::java.io.Serializable __dummy;
            __dummy.__ref = f;
            return __dummy;
        }

        // Used by .NET deserialization; it adds no step of its own and relies on the base type's
        // constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected AttributeStatement(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
          : base(info, context)
        {
        }
    }

}
