/*
 * Holds a list of therapeutic link entries so it can be read from and written to XML, and
 * serialized on both the Java and .NET sides. JAXB binds the therapeuticlinks field directly and
 * writes one therapeuticlink element per item. Callers reach the list only through
 * getTherapeuticlinks, which creates it on first use. The serialization members hand the whole
 * object to the IKVM runtime in both directions.
 */
namespace be.belvilio.draratro.hubservices.core.v3 {
    [System.Serializable]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="TherapeuticLinkListType", propOrder=new string[] {
            "therapeuticlinks"})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
            "java.io.Serializable"})]
    public class TherapeuticLinkListType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
        
        // This is the Java serialization version id, and changing it makes streams written under
        // the old value unreadable.
        private const long serialVersionUID = 1L;
        
        // The element name is singular, so each item becomes its own therapeuticlink element. The
        // signature names TherapeuticLinkType as the item type, but the raw java.util.List does
        // not enforce it.
        [javax.xml.bind.annotation.XmlElementAttribute(name="therapeuticlink")]
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v3/TherapeuticLinkType;>;")]
        protected internal java.util.List therapeuticlinks;
        
        [IKVM.Attributes.LineNumberTableAttribute(45)]
        public TherapeuticLinkListType() {
        }
        
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                123,
                66,
                108,
                140})]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v3/TherapeuticLinkType;>;")]
        public virtual java.util.List getTherapeuticlinks() {
            // A new object starts with a null field, so the first call stores an empty ArrayList
            // and callers never get null back.
            if ((this.therapeuticlinks == null)) {
                this.therapeuticlinks = new java.util.ArrayList();
            }
            // The live list is returned, not a copy, and there is no setter, so adding to or
            // removing from this result is how the content changes.
            return this.@therapeuticlinks;
        }

        [IKVM.Attributes.HideFromJavaAttribute()]
        public static implicit operator java.io.Serializable(TherapeuticLinkListType value) {
            return java.io.Serializable.Cast(value);
        }

        [System.Security.SecurityCriticalAttribute()]
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface member forwards to the protected virtual method, so a subclass
        // override is also used by .NET serialization.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            this.GetObjectData(info, context);
        }
        
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected TherapeuticLinkListType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
