/*
 * Holds a span of quarters as two plain strings that JAXB writes as the required elements
 * BeginQuarter and EndQuarter, in that order. The strings are stored exactly as given, with no
 * check on their format and no check that the begin comes before the end. JAXB binds the fields
 * directly. .NET serialization of the object goes through IKVM's helper, and the implicit operator
 * lets an instance be passed wherever java.io.Serializable is expected.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "QuarterPeriodType", "propOrder", new object[] {
        (byte)91, "beginQuarter", "endQuarter"}})]
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    public class QuarterPeriodType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)48)]
        public QuarterPeriodType()
        {
        }

        // Java serialization version stamp. Changing it makes streams written with the old value
        // unreadable.
        private const long serialVersionUID = 1L;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)67)]
        public virtual global::System.String getBeginQuarter()
        {
            return this.beginQuarter;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 123, 162, 104})]
        public virtual void setBeginQuarter(global::System.String value)
        {
            // No validation happens here. A null leaves the required BeginQuarter element missing
            // on output.
            this.beginQuarter = value;
        }

        // Maps straight to the text of BeginQuarter, with no adapter, so the string is written
        // exactly as stored.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BeginQuarter", "required", true })]
        protected internal global::System.String beginQuarter;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)91)]
        public virtual global::System.String getEndQuarter()
        {
            return this.endQuarter;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 117, 162, 104})]
        public virtual void setEndQuarter(global::System.String value)
        {
            this.endQuarter = value;
        }

        // Mapped like beginQuarter, to the required EndQuarter element.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EndQuarter", "required", true })]
        protected internal global::System.String endQuarter;

        // Wraps this instance by reference in the java.io.Serializable value type; null gives a
        // wrapper holding null.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(QuarterPeriodType instance)
        {
            java.io.Serializable serializable;
            serializable.__ref = instance;
            return serializable;
        }


        // IKVM's writeObject puts the fields into info. Subclasses may override this method to add
        // data.
        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Rebuilds an instance during .NET deserialization by letting readObject fill the fields
        // that GetObjectData wrote.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected QuarterPeriodType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Routes interface calls to the virtual method so that overrides take effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
    }
}
