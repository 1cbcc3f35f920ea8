/*
 * Binds an identifier whose text is the identifier itself and whose required exclusionType
 * attribute qualifies it, as used by ExclusionType and ExcludedParagraphType. JAXB reads and
 * writes the two fields directly, and the accessors only store and return them. Binary
 * serialization passes the object to IKVM's Java serialization support through the ISerializable
 * members.
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="IdentifierNumType", propOrder=new string[] {"value"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class IdentifierNumType : global::java.lang.Object
        , global::System.Runtime.Serialization.ISerializable
        , global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = (long)1L; 
        // XmlValue maps this string to the element's text rather than to a child element.
        [global::javax.xml.bind.annotation.XmlValueAttribute()]
        protected internal string value;
        // Required attribute on the same element; it stays null until setExclusionType is called.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="exclusionType", required=true)]
        protected internal string exclusionType;
        
        [global::IKVM.Attributes.LineNumberTable(42)]
        public IdentifierNumType() : base() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(61)]
        public virtual string getValue()
        {
            return value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setValue(string value)
        {
            this.value = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(85)]
        public virtual string getExclusionType()
        {
            return exclusionType;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 98, 104 })]
        public virtual void setExclusionType(string value)
        {
            exclusionType = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType o) {
            return global::java.io.Serializable.Cast(o);
        }
        
        [global::IKVM.Attributes.HideFromJava]void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            GetObjectData(info, context);
        }
        
        // Writes value and exclusionType into info through IKVM's Java serialization support.
        [global::System.Security.SecurityCritical, global::IKVM.Attributes.HideFromJava]protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        // Restores the object from info with the matching readObject call.
        [global::IKVM.Attributes.HideFromJava]protected IdentifierNumType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        
    }
    
}
