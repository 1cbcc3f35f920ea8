/*
 * Holds one domain entry for DICS v5 XML: a code plus optional strength and quantity data, each
 * given either as a single value or as a range. JAXB fills and reads the five fields directly and
 * writes them as child elements in a fixed order. The class implements .NET ISerializable itself.
 * Its GetObjectData and its serialization constructor route the object's state through IKVM's
 * serialization helpers, so the two must stay paired.
 */
namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// propOrder fixes the element sequence as Code, StrengthRange, Strength, QuantityRange,
    /// Quantity. Adding a field without listing it here fails JAXB context creation, because with
    /// FIELD access every mapped field must appear in propOrder.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } }), global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DomainType", "propOrder", new object[] { (byte)91, "code", "strengthRange", "strength", "quantityRange", "quantity" } }), global::IKVM.Attributes.ImplementsAttribute(new string[1]{"java.io.Serializable"})]
    public class DomainType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Fixed Java serialization version. Changing it breaks reading of instances serialized
        // under the old value.
        private const long serialVersionUID = (long)1L;
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Code" })]
        protected internal string code;
        // The class itself does not stop both strengthRange and strength from being set. Whichever
        // of them are non-null get marshalled, and null ones are omitted.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "StrengthRange" })]
        protected internal StrengthRangeType strengthRange;
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Strength" })]
        protected internal StrengthType strength;
        // Same pattern as strength: a RangeType here and a single QuantityType below, with no
        // check between them.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "QuantityRange" })]
        protected internal RangeType quantityRange;
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Quantity" })]
        protected internal QuantityType quantity;
        
        // JAXB requires this no-argument constructor. All five fields start out null.
        [global::IKVM.Attributes.LineNumberTableAttribute(51)]
        public DomainType() : base()
        {
        }
        
        // Returns the raw Code element text, or null when the element was absent.
        [global::IKVM.Attributes.LineNumberTableAttribute(76)]
        public virtual string getCode()
        {
            return this.code;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 120, 66, 104})]
        public virtual void setCode(string value)
        {
            this.code = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(100)]
        public virtual StrengthRangeType getStrengthRange()
        {
            return this.strengthRange;
        }
        
        // Like every setter here, it stores the reference without copying or checking it, so later
        // changes to the passed object show up in this instance.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 114, 66, 104})]
        public virtual void setStrengthRange(StrengthRangeType value)
        {
            this.strengthRange = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(124)]
        public virtual StrengthType getStrength()
        {
            return this.strength;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 108, 66, 104})]
        public virtual void setStrength(StrengthType value)
        {
            this.strength = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(148)]
        public virtual RangeType getQuantityRange()
        {
            return this.quantityRange;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 102, 66, 104})]
        public virtual void setQuantityRange(RangeType value)
        {
            this.quantityRange = value;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(172)]
        public virtual QuantityType getQuantity()
        {
            return this.quantity;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 96, 66, 104})]
        public virtual void setQuantity(QuantityType value)
        {
            this.quantity = value;
        }

        // Writes the object's state into the SerializationInfo by handing the whole object to
        // IKVM's writeObject helper. It is virtual, so a subclass can override it.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Explicit interface entry point that the .NET serializer calls. It forwards to the
        // protected virtual method, so overrides in subclasses are honoured.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization counterpart of GetObjectData. It calls the parameterless base and then
        // lets IKVM's readObject restore the fields from the same SerializationInfo that
        // writeObject filled.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected DomainType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base()
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
