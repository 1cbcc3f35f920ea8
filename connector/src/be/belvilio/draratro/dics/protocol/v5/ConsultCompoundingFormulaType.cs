/*
 * Holds one compounding formula entry mapped to XML through JAXB. It has two repeatable child
 * elements (synonyms and additional fields) and three attributes (Code, CodeType, ProductId).
 * Fields are bound directly because the accessor type is FIELD. The list getters create an empty
 * ArrayList on first call and return that live list, so callers add items to it; no setters exist
 * for the lists. CodeType reads as "CNK" when unset. Instances also support Java and .NET
 * serialization, and the .NET path delegates to the IKVM runtime writer and reader.
 */
namespace be.belvilio.draratro.dics.protocol.v5
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "ConsultCompoundingFormulaType", 
        "propOrder", 
        new object[] {
            (byte)91, 
            "synonyms", 
            "additionalFields"}})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[] {
            (byte)101, 
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", 
            "FIELD"}})]
    public class ConsultCompoundingFormulaType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization version tag; streams written with a different value fail to
        // deserialize into this class.
        private const long serialVersionUID = 1L;
        
        // Marked required in the mapping, yet the field starts null until getSynonyms runs or
        // unmarshalling fills it.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/SynonymType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "Synonym", 
            "required", 
            true})]
        protected internal global::java.util.List synonyms;
        
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "AdditionalFields"})]
        protected internal global::java.util.List additionalFields;
        
        // Required attribute, but setCode accepts null without any check, so the requirement is
        // enforced only when the XML is validated.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlAttribute;", 
            "name", 
            "Code", 
            "required", 
            true})]
        protected internal string code;
        // Optional attribute; when it is absent the field stays null and getCodeType reports the
        // default instead.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlAttribute;", 
            "name", 
            "CodeType"})]
        protected internal string codeType;
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlAttribute;", 
            "name", 
            "ProductId", 
            "required", 
            true})]
        protected internal string productId;
        
        [global::IKVM.Attributes.LineNumberTableAttribute(51)]
        public ConsultCompoundingFormulaType()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 120, 130, 108, 140})]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/SynonymType;>;")]
        public virtual global::java.util.List getSynonyms()
        {
            // Lazily created so getSynonyms does not return null on a freshly constructed object;
            // the same list object comes back on every later call, so changes to it change this
            // object.
            if (((object)this.synonyms) == null)
            {
                this.synonyms = new global::java.util.ArrayList();
            }
            return this.synonyms;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 113, 162, 108, 140})]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/AdditionalFieldsType;>;")]
        public virtual global::java.util.List getAdditionalFields()
        {
            // Same lazy pattern as synonyms: calling getAdditionalFields().add(x) on a fresh
            // object creates the list, stores it in the field and adds x to it.
            if (((object)this.additionalFields) == null)
            {
                this.additionalFields = new global::java.util.ArrayList();
            }
            return this.additionalFields;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(134)]
        public virtual string getCode()
        {
            return this.code;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 106, 130, 104})]
        public virtual void setCode(string value)
        {
            this.code = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 103, 130, 108, 135})]
        public virtual string getCodeType()
        {
            // The default is applied at read time only: with codeType null this returns "CNK" but
            // the field stays null, so calling setCodeType(null) restores the default.
            if (((object)this.codeType) == null)
            {
                return "CNK";
            }
            else
            {
                return this.codeType;
            }
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 99, 130, 104})]
        public virtual void setCodeType(string value)
        {
            this.codeType = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(186)]
        public virtual string getProductId()
        {
            return this.productId;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 93, 130, 104})]
        public virtual void setProductId(string value)
        {
            this.productId = value;
        }
        // Implicit conversion lets an instance be passed wherever the Java Serializable interface
        // type is expected.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator global::java.io.Serializable(ConsultCompoundingFormulaType _this)
        {
            global::java.io.Serializable __dummy;
            __dummy = global::java.io.Serializable.Cast(_this);
            return __dummy;
        }
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The IKVM runtime helper writes the field values into the .NET SerializationInfo.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Explicit interface implementation forwards to the protected virtual method, so
        // subclasses can override the serialization step.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        // Deserialization constructor called by .NET serialization; the IKVM reader restores the
        // fields rather than this constructor assigning them.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected ConsultCompoundingFormulaType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
