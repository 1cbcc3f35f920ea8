/*
 * Holds one XML-bound reason with a required "Code" attribute and a required "Description"
 * element, exposed through plain getters and setters. Because JAXB uses field access here, it
 * reads and writes the two fields directly. .NET serialization goes through IKVM's Java
 * serialization helpers in both directions.
 */
namespace be.belvilio.draratro.dics.protocol.v5 {
    using IKVM.Attributes;
    
    
    [global::System.Serializable()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(propOrder=new string[] {
            "description"}, name="NoSwitchReasonType")]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class NoSwitchReasonType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        // Java serialization version stamp; changing it breaks reading instances serialized with
        // the old value.
        private const long serialVersionUID = 1;
        
        // JAXB needs this no-argument constructor to create instances while unmarshalling.
        public NoSwitchReasonType() {
        }
        
        public virtual global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType getDescription() {
            return description;
        }
        
        // No null or value checks are done here; the required flags are only annotations.
        public virtual void setDescription(global::be.belvilio.draratro.dics.protocol.v5.ConsultTextType value) {
            description = value;
        }
        
        public virtual string getCode() {
            return code;
        }
        
        public virtual void setCode(string value) {
            code = value;
        }
        
        // With field access, the XML name comes from this annotation, so renaming the field does
        // not change the XML.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(name="Code", required=true)]
        protected internal string code;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Description", required=true)]
        protected internal be.belvilio.draratro.dics.protocol.v5.ConsultTextType description;
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(NoSwitchReasonType t) {
            return global::java.io.Serializable.Cast(t);
        }

        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Virtual so a subclass can change how its state is written.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Routes the interface call through the virtual method so subclass overrides are used.
            this.GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected NoSwitchReasonType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
