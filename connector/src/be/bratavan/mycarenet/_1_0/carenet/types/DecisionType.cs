/*
 * Holds one decision as a plain bean bound to XML through its fields. Reference, Reason and
 * Justification become child elements in that order, and result becomes an attribute whose text
 * comes from DecisionResultType's XML values. The getters and setters only read and write the
 * fields, with no checks, so the required Reference and result stay null until a caller sets them.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DecisionType", "propOrder", new object[] { (byte)91, "reference", "reason", "justification" } })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class DecisionType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Fixed serial version for Java serialization; changing it makes forms serialized earlier
        // incompatible.
        private const long serialVersionUID = 1L;

        // Required in the schema but not enforced here; a null value is stored as is.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Reference", "required", true })]
        protected internal string reference;

        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Reason" })]
        protected internal string reason;

        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Justification" })]
        protected internal string justification;

        // Written as the result attribute using the constant's XML string, such as
        // "partialAgreement", not the constant's name.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "result", "required", true })]
        protected internal DecisionResultType result;

        public DecisionType()
        {
        }

        public virtual string getReference()
        {
            return reference;
        }

        public virtual void setReference(string value)
        {
            reference = value;
        }

        public virtual string getReason()
        {
            return reason;
        }

        public virtual void setReason(string value)
        {
            reason = value;
        }

        public virtual string getJustification()
        {
            return justification;
        }

        public virtual void setJustification(string value)
        {
            justification = value;
        }

        public virtual DecisionResultType getResult()
        {
            return result;
        }

        // Accepts null and stores it unchanged, even though the attribute is marked required.
        public virtual void setResult(DecisionResultType value)
        {
            result = value;
        }
    }
}
