/*
 * Holds a quarter range for XML binding, with a required BeginQuarter string and an optional
 * EndQuarter, and propOrder places begin before end. The setters store any string given, including
 * null or a malformed quarter, and the getters return it unchanged. Serialization goes through the
 * same IKVM bridge as the other business types in this package.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    /// <summary>
    /// A quarter range with an optional end, using plain strings whose format is not checked here.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "OpenQuarterPeriodType", "propOrder", new object[] { (byte)91, "beginQuarter", "endQuarter" } })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class OpenQuarterPeriodType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // BeginQuarter is required by the schema, though a null value is still accepted by the
        // setter.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BeginQuarter", "required", true })]
        protected internal string beginQuarter;

        // Optional; a null end quarter omits the element and leaves the range open.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EndQuarter" })]
        protected internal string endQuarter;

        [IKVM.Attributes.LineNumberTableAttribute(48)]
        public OpenQuarterPeriodType()
        {
            // Both quarters start null, so the required BeginQuarter has no value until
            // setBeginQuarter is called or unmarshalling fills it.
            return;
        }

        [IKVM.Attributes.LineNumberTableAttribute(67)]
        public virtual string getBeginQuarter()
        {
            return beginQuarter;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 162, 104 })]
        public virtual void setBeginQuarter(string value)
        {
            // The value is not compared with endQuarter, so an end that precedes the begin passes
            // unnoticed here.
            beginQuarter = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute(91)]
        public virtual string getEndQuarter()
        {
            // A null result means no end quarter was given, so the range is open.
            return endQuarter;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 162, 104 })]
        public virtual void setEndQuarter(string value)
        {
            endQuarter = value;
        }
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(OpenQuarterPeriodType i)
        {
            java.io.Serializable q;
            // Assigns this instance by reference into the wrapper; nothing is copied.
            q.__ref = i;
            return q;
        }

        [System.Security.SecurityCriticalAttribute]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
        {
            // Delegates to the IKVM helper, which writes the object's Java-serializable state into
            // the SerializationInfo.
            ikvm.@internal.Serialization.writeObject((object)this, i);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            // Routes the interface call to the overridable protected method.
            this.GetObjectData(p0, p1);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected OpenQuarterPeriodType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
        {
            // Rebuilds the fields from data written by GetObjectData, with serialVersionUID 1 as
            // the compatibility stamp.
            ikvm.@internal.Serialization.readObject((object)this, i);
        }
    }

}
