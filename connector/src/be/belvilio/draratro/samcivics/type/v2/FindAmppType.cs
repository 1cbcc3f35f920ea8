/*
 * Binds the search criteria for an AMPP, an optional id, a required name and an optional delivery
 * environment, together with the dates inherited from BaseType. JAXB writes the dates first and
 * then AmppId, Name and DeliveryEnvironment in propOrder sequence. The accessors only store and
 * return the fields, and binary serialization is inherited from BaseType.
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="FindAmppType", propOrder=new string[] {"amppId", "name", "deliveryEnvironment"})]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class FindAmppType : global::be.belvilio.draratro.samcivics.type.v2.BaseType
        , global::java.io.Serializable.__Interface
        
    {
        private const long serialVersionUID = (long)1L; 
        // A primitive long can't be null, so an id that was never set reads 0 and JAXB writes it
        // as 0, even though the schema does not require the element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="AmppId")]
        protected internal long amppId;
        // Required in the schema; null until set.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Name", required=true)]
        protected internal string name;
        // Optional; stays null when DeliveryEnvironment is absent.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="DeliveryEnvironment")]
        protected internal string deliveryEnvironment;
        
        [global::IKVM.Attributes.LineNumberTable(47)]
        public FindAmppType() : base() {
        }
        
        [global::IKVM.Attributes.LineNumberTable(65)]
        public virtual long getAmppId()
        {
            return amppId;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setAmppId(long value)
        {
            amppId = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(85)]
        public virtual string getName()
        {
            return name;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 98, 104 })]
        public virtual void setName(string value)
        {
            name = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(109)]
        public virtual string getDeliveryEnvironment()
        {
            return deliveryEnvironment;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 98, 104 })]
        public virtual void setDeliveryEnvironment(string value)
        {
            deliveryEnvironment = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.samcivics.type.v2.FindAmppType o) {
            return global::java.io.Serializable.Cast(o);
        }
        
        // Hands info to BaseType's constructor, which restores the whole object.
        [global::IKVM.Attributes.HideFromJava]protected FindAmppType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
        
    }
    
}
