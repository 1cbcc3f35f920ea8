/*
 * Carries an organisation's identifying numbers for XML binding: Sector and Institution as boxed
 * integers and CbeNumber as text. All three are optional, and propOrder emits them in that order.
 * JAXB fills the fields directly, and the setters add no checks, so any combination is kept as
 * given, including all three null. Instances can also be serialized through the IKVM Java
 * serialization bridge.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    /// <summary>
    /// Identifies an organisation by sector, institution and CBE number, all optional.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "OrganizationIdentificationType", "propOrder", new object[] { (byte)91, "sector", "institution", "cbeNumber" } })]
    public class OrganizationIdentificationType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
    {
        // Java serialization compares this stamp when reading, so changing it stops older
        // serialized instances from loading.
        private const long serialVersionUID = 1L;

        // Boxed Integer rather than int so an absent Sector element stays null instead of becoming
        // zero.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Sector" })]
        protected internal java.lang.Integer sector;

        // Also boxed so a missing Institution is distinguishable from zero.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Institution" })]
        protected internal java.lang.Integer institution;

        // Kept as a string, so any leading zeros in the number are preserved.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CbeNumber" })]
        protected internal string cbeNumber;

        [IKVM.Attributes.LineNumberTableAttribute(59)]
        public OrganizationIdentificationType()
        {
            // All three fields start null, so a new instance marshals with none of its child
            // elements.
            return;
        }

        [IKVM.Attributes.LineNumberTableAttribute(80)]
        public virtual java.lang.Integer getSector()
        {
            // Returns the boxed value or null; calling intValue on a null result would throw, so
            // callers must check for null first.
            return sector;
        }

        // Null clears the value and drops the Sector element from output.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 119, 66, 104 })]
        public virtual void setSector(java.lang.Integer value)
        {
            sector = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute(104)]
        public virtual java.lang.Integer getInstitution()
        {
            // Null means Institution was absent, which is distinct from an explicit zero.
            return institution;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 113, 66, 104 })]
        public virtual void setInstitution(java.lang.Integer value)
        {
            // As with setSector, null drops Institution from the output, while zero is kept and
            // written as 0.
            institution = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute(128)]
        public virtual string getCbeNumber()
        {
            // Returned exactly as stored, with no trimming or format check.
            return cbeNumber;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 107, 66, 104 })]
        public virtual void setCbeNumber(string value)
        {
            // Any string is accepted, including empty or non-numeric text; no length or checksum
            // rule is applied.
            cbeNumber = value;
        }
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(OrganizationIdentificationType i)
        {
            java.io.Serializable q;
            // Points the wrapper at this same instance so that it can be passed where
            // java.io.Serializable is expected.
            q.__ref = i;
            return q;
        }

        [System.Security.SecurityCriticalAttribute]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
        {
            // Lets the IKVM helper write the object's state into the .NET SerializationInfo.
            ikvm.@internal.Serialization.writeObject((object)this, i);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards to the protected virtual method, which subclasses may override.
            this.GetObjectData(p0, p1);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected OrganizationIdentificationType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
        {
            // Reads back what GetObjectData stored; no field is reset or checked afterwards.
            ikvm.@internal.Serialization.readObject((object)this, i);
        }
    }

}
