/*
 * Describes the group part of a palliative care record, marshalled as the Group element of
 * PalliativeCareDetail: a required Responsible child followed by an optional ThirdPartyPayer
 * child. JAXB reads and writes the two fields directly in that order, and the getters and setters
 * pass the strings through unchecked.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types {
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PalliativeCareGroupType", "propOrder", new object[] { (byte)91, "responsible", "thirdPartyPayer" } })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class PalliativeCareGroupType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
        // Java serialization version identifier; changing it breaks reading of streams written
        // with the old value.
        private const long serialVersionUID = 1L;

        // Required in the schema, yet setResponsible still accepts null and nothing here checks
        // it.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Responsible", "required", true })]
        protected internal string responsible;

        // Optional: if left null, the ThirdPartyPayer element is omitted from the output.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ThirdPartyPayer" })]
        protected internal string thirdPartyPayer;
        [IKVM.Attributes.LineNumberTableAttribute((ushort)45)]
        public PalliativeCareGroupType() {
            return;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)64)]
        public virtual string getResponsible() {
            return responsible;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)123, (byte)66, (byte)104 })]
        public virtual void setResponsible(string value) {
            responsible = value;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)88)]
        public virtual string getThirdPartyPayer() {
            return thirdPartyPayer;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)117, (byte)66, (byte)104 })]
        public virtual void setThirdPartyPayer(string value) {
            thirdPartyPayer = value;
        }
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(PalliativeCareGroupType i) {
            java.io.Serializable v;
            v.__ref = i;
            return v;
        }
        [IKVM.Attributes.HideFromJava, System.Security.SecurityCriticalAttribute()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject((object)this, i);
        // Explicit interface member forwarding to the virtual method, so a subclass override also
        // takes effect.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        [IKVM.Attributes.HideFromJava]
        protected PalliativeCareGroupType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject((object)this, i);
    }
}
