/*
 * Holds one compounding-ingredient record for XML binding. The JAXB annotations map synonyms and
 * additional fields to child elements, written in that order per propOrder, and map code, code
 * type and product id to attributes. Field access means the binder reads and writes the fields
 * directly rather than going through the getters. Both list getters create an empty ArrayList on
 * first use and return that live list, so callers add items to it because there are no list
 * setters. Java and .NET serialization both go through the IKVM Serialization helpers.
 */
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultCompoundingIngredientType", "propOrder", new object[] { (byte)91, "synonyms", "additionalFields" } })]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	public class ConsultCompoundingIngredientType : global::java.lang.Object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
        // Identifies the serialized form; changing it makes streams written with the old value
        // fail to deserialize.
        private const long serialVersionUID = 1L;
        // Marked required for the schema, but the field stays null until getSynonyms or the
        // unmarshaller fills it, and nothing in this class enforces the requirement.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/SynonymType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Synonym", "required", true })]
        protected internal global::java.util.List synonyms;
		[javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AdditionalFields" })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
		protected internal global::java.util.List additionalFields;
		// Required only as schema metadata; setCode stores any value, null included, without
		// checks.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true })]
		protected internal global::System.String code;
		// May stay null, in which case getCodeType supplies a default instead of this field.
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "CodeType" })]
		protected internal global::System.String codeType;
		[javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ProductId", "required", true })]
		protected internal global::System.String productId;

        
        [global::IKVM.Attributes.LineNumberTableAttribute(51)]
        public ConsultCompoundingIngredientType()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)120, (byte)130, (byte)108, (byte)140 }), global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/SynonymType;>;")]
        public virtual global::java.util.List getSynonyms()
        {
            // Lazy creation means repeated calls return the same list, so items added through one
            // call are visible to the next and are what gets marshalled.
            if ((synonyms == null))
            {
                synonyms = new global::java.util.ArrayList();
            }
            return synonyms;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)113, (byte)162, (byte)108, (byte)140 }), global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
        public virtual global::java.util.List getAdditionalFields()
        {
            if ((additionalFields == null))
            {
                additionalFields = new global::java.util.ArrayList();
            }
            return additionalFields;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(134)]
        public virtual global::System.String getCode()
        {
            return code;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)106, (byte)130, (byte)104 })]
        public virtual void setCode(global::System.String value)
        {
            code = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)103, (byte)130, (byte)108, (byte)135 })]
        public virtual global::System.String getCodeType()
        {
            // The default is returned but not stored. For example, if setCodeType was never
            // called, getCodeType gives "CNK" while the field stays null, and field-access
            // marshalling then writes no CodeType attribute.
            if ((codeType == null))
            {
                return "CNK";
            }
            return codeType;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)99, (byte)130, (byte)104 })]
        public virtual void setCodeType(global::System.String value)
        {
            codeType = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(186)]
        public virtual global::System.String getProductId()
        {
            return productId;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)93, (byte)130, (byte)104 })]
        public virtual void setProductId(global::System.String value)
        {
            productId = value;
        }

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultCompoundingIngredientType c)
		{
			global::java.io.Serializable serializable;
			// Stores the reference c in the wrapper's __ref field, so the object can be passed
			// where a java.io.Serializable is expected.
			serializable.__ref = c;
			return serializable;
		}

		// Writes the object's state into c through writeObject; the streaming context d is not
		// used.
		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d) => global::ikvm.@internal.Serialization.writeObject(this, c);

		// Forwards the explicit interface call to the protected virtual method so that subclass
		// overrides are the ones run.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor that the runtime calls; readObject restores the fields from
		// c.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultCompoundingIngredientType(global::System.Runtime.Serialization.SerializationInfo c, global::System.Runtime.Serialization.StreamingContext d) => global::ikvm.@internal.Serialization.readObject(this, c);

	}
}
