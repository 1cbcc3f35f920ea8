/*
 * Maps the PalliativeCareDetail root element, of schema type PalliativeCareDetailType: a nurse
 * reference, a requester, a start date, a usual doctor and two nested objects, the group and the
 * care provider. JAXB binds the fields directly and writes them in propOrder, so children appear
 * as NurseReference, Requester, PeriodStart, Group, UsualDoctor, CareProvider. All six elements
 * are marked required, yet neither the constructor nor any setter rejects null, so filling every
 * field before marshalling is the caller's job. The nested PalliativeCareGroupType and
 * PalliativeCareCareProviderType objects are held by reference and marshalled inside their own
 * elements.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types {
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "PalliativeCareDetail" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PalliativeCareDetailType", "propOrder", new object[] { (byte)91, "nurseReference", "requester", "periodStart", "group", "usualDoctor", "careProvider" } })]
    public class PalliativeCareDetail : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface {
        // Java serialization version identifier; changing it breaks reading of streams written
        // with the old value.
        private const long serialVersionUID = 1L;

        // Required in the schema, but this class accepts and stores null here without complaint.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NurseReference", "required", true })]
        protected internal string nurseReference;

        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Requester", "required", true })]
        protected internal string requester;

        // The field is a Joda DateTime, but the element is declared as a string of schema type
        // date; the named XmlDateNoTzAdapter converts between the two. Changing the field type
        // therefore means changing the adapter in step, or marshalling will fail to match types.
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector/utilities/core, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PeriodStart", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        protected internal org.joda.time.DateTime periodStart;

        // Nested complex element; its Responsible and ThirdPartyPayer children are written inside
        // the Group element rather than at this level.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Group", "required", true })]
        protected internal PalliativeCareGroupType group;

        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "UsualDoctor", "required", true })]
        protected internal string usualDoctor;

        // CareProvider itself is required, even though both children inside it are optional, so an
        // empty provider object still yields the element.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareProvider", "required", true })]
        protected internal PalliativeCareCareProviderType careProvider;
        [IKVM.Attributes.LineNumberTableAttribute((ushort)59)]
        public PalliativeCareDetail() {
            return;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)88)]
        public virtual string getNurseReference() {
            return nurseReference;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)117, (byte)66, (byte)104 })]
        public virtual void setNurseReference(string value) {
            nurseReference = value;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)112)]
        public virtual string getRequester() {
            return requester;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)111, (byte)66, (byte)104 })]
        public virtual void setRequester(string value) {
            requester = value;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)136)]
        public virtual org.joda.time.DateTime getPeriodStart() {
            return periodStart;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)105, (byte)66, (byte)104 })]
        public virtual void setPeriodStart(org.joda.time.DateTime value) {
            periodStart = value;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)160)]
        public virtual PalliativeCareGroupType getGroup() {
            return group;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)99, (byte)66, (byte)104 })]
        public virtual void setGroup(PalliativeCareGroupType value) {
            group = value;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)184)]
        public virtual string getUsualDoctor() {
            return usualDoctor;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)93, (byte)66, (byte)104 })]
        public virtual void setUsualDoctor(string value) {
            usualDoctor = value;
        }
        [IKVM.Attributes.LineNumberTableAttribute((ushort)208)]
        public virtual PalliativeCareCareProviderType getCareProvider() {
            return careProvider;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)87, (byte)66, (byte)104 })]
        public virtual void setCareProvider(PalliativeCareCareProviderType value) {
            careProvider = value;
        }
        [IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(PalliativeCareDetail i) {
            java.io.Serializable v;
            v.__ref = i;
            return v;
        }
        [System.Security.SecurityCriticalAttribute()]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.writeObject((object)this, i);
        // Explicit interface member that forwards to the virtual method, so a subclass override is
        // also used by .NET serialization.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        [IKVM.Attributes.HideFromJava]
        protected PalliativeCareDetail(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v) => ikvm.@internal.Serialization.readObject((object)this, i);
    }
}
