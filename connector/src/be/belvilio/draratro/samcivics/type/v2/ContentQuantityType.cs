/*
 * Binds an XML element whose text is a numeric quantity and whose required unit attribute names
 * what the number counts. JAXB reads and writes the two fields directly, and the accessors only
 * store and return them. Binary serialization passes the object to IKVM's Java serialization
 * support through the ISerializable members.
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ContentQuantityType", propOrder=new string[] {"value"})]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ContentQuantityType : global::java.lang.Object
        , global::System.Runtime.Serialization.ISerializable
        , global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = (long)1L; 
        // XmlValue maps this field to the element's own text rather than to a child element; as a
        // float it reads 0 until set and keeps about seven significant digits.
        [global::javax.xml.bind.annotation.XmlValueAttribute()]
        protected internal float value;
        // Required attribute written beside the text value; it stays null until setUnit is called.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="unit", required=true)]
        protected internal string unit;
        
        // Leaves value at 0 and unit null, for JAXB to fill while unmarshalling.
        [global::IKVM.Attributes.LineNumberTable(42)]
        public ContentQuantityType() : base() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(57)]
        public virtual float getValue()
        {
            return value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 98, 105 })]
        public virtual void setValue(float value)
        {
            this.value = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(77)]
        public virtual string getUnit()
        {
            return unit;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 104 })]
        public virtual void setUnit(string value)
        {
            unit = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.ContentQuantityType o) {
            return global::java.io.Serializable.Cast(o);
        }
        
        [global::IKVM.Attributes.HideFromJava]void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            GetObjectData(info, context);
        }
        
        // Writes the value and unit into info through IKVM's Java serialization support.
        [global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava]protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // Restores the object from info with the matching readObject call.
        [global::IKVM.Attributes.HideFromJava]protected ContentQuantityType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        
    }
    
}
