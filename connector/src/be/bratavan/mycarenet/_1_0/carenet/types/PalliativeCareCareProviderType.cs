/*
 * Holds the two care-provider strings of a palliative care record, Nurse and
 * MultidisciplinaryTeam, as a JAXB-bound value that PalliativeCareDetail carries in its
 * CareProvider element. Binding reads and writes the fields directly, so the getters and setters
 * only serve calling code and do no checking. Neither element is marked required, so either may
 * stay null and is then left out of the marshalled XML.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types {
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PalliativeCareCareProviderType", "propOrder", new object[] { (byte)91, "nurse", "multidisciplinaryTeam" } })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class PalliativeCareCareProviderType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
        // Java serialization version identifier; changing it makes streams written with the old
        // value unreadable by this class.
        private const long serialVersionUID = 1L;

        // Written first because propOrder lists nurse before multidisciplinaryTeam; the element
        // name differs from the field name only in its capital letter.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Nurse" })]
        protected internal string nurse;

        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MultidisciplinaryTeam" })]
        protected internal string multidisciplinaryTeam;
        [IKVM.Attributes.LineNumberTableAttribute((ushort)45)]
        public PalliativeCareCareProviderType() {
            return;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)64)]
        public virtual string getNurse() {
            return nurse;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)123, (byte)66, (byte)104 })]
        public virtual void setNurse(string value) {
            nurse = value;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)88)]
        public virtual string getMultidisciplinaryTeam() {
            return multidisciplinaryTeam;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)117, (byte)66, (byte)104 })]
        public virtual void setMultidisciplinaryTeam(string value) {
            multidisciplinaryTeam = value;
        }
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(PalliativeCareCareProviderType i) {
            java.io.Serializable v;
            v.__ref = i;
            return v;
        }
        [IKVM.Attributes.HideFromJava, System.Security.SecurityCriticalAttribute()]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject((object)this, i);
        // Explicit interface member that forwards to the virtual method, so an override in a
        // subclass is also used by .NET serialization.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        [IKVM.Attributes.HideFromJava]
        protected PalliativeCareCareProviderType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject((object)this, i);
    }
}
