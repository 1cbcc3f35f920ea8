/*
 * Carries a single message as XML, either as a top-level Message element or as a value of the XML
 * type MessageType. Its state is four required strings and an optional repeated Information list.
 * They are written in a fixed order: Severity, ReasonCode, Diagnostic, AuthorCode, then each
 * Information entry. The setters store whatever string they are given, and getInformations returns
 * a lazily created live list for adding entries. .NET serialization uses the IKVM Java
 * serialization helpers: GetObjectData writes the state and the protected constructor reads it
 * back.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MessageType", "propOrder", new object[] { (byte)91, "severity", "reasonCode", "diagnostic", "authorCode", "informations" } })]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "Message" })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class Message : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Marked required in the mapping and listed first in propOrder. The setter stores any
        // value unchanged, including null, so nothing in this class enforces the requirement.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Severity", "required", true })]
        protected internal string severity;

        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ReasonCode", "required", true })]
        protected internal string reasonCode;

        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Diagnostic", "required", true })]
        protected internal string diagnostic;

        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AuthorCode", "required", true })]
        protected internal string authorCode;

        // Unlike the four strings, this element is not marked required, so a message with an empty
        // list is valid under the mapping. The signature expects InformationType items, but the
        // raw list does not check them.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/InformationType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Information" })]
        protected internal java.util.List informations;

        [IKVM.Attributes.LineNumberTableAttribute(73)]
        public Message()
        {
            return;
        }

        [IKVM.Attributes.LineNumberTableAttribute(98)]
        public virtual string getSeverity()
        {
            return severity;
        }

        // No trimming or validation is done. The string is stored exactly as given and replaces
        // any earlier value.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 115, 130, 104 })]
        public virtual void setSeverity(string value)
        {
            severity = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute(122)]
        public virtual string getReasonCode()
        {
            return reasonCode;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 109, 130, 104 })]
        public virtual void setReasonCode(string value)
        {
            reasonCode = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute(146)]
        public virtual string getDiagnostic()
        {
            return diagnostic;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 103, 130, 104 })]
        public virtual void setDiagnostic(string value)
        {
            diagnostic = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute(170)]
        public virtual string getAuthorCode()
        {
            return authorCode;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 97, 130, 104 })]
        public virtual void setAuthorCode(string value)
        {
            authorCode = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 90, 66, 108, 140 })]
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/InformationType;>;")]
        public virtual java.util.List getInformations()
        {
            // Creates the list on demand, so callers can always add to the result. With FIELD
            // access the binding reaches the field directly, not through this getter.
            if ((object)informations == null)
            {
                informations = new java.util.ArrayList();
            }

            return informations;
        }
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(Message i)
        {
            java.io.Serializable q;
            q.__ref = i;
            return q;
        }

        // Both the explicit interface method and any subclass override route here. readObject in
        // the protected constructor must mirror this write.
        [System.Security.SecurityCriticalAttribute]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
        {
            ikvm.@internal.Serialization.writeObject((object)this, i);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected Message(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
        {
            ikvm.@internal.Serialization.readObject((object)this, i);
        }
    }

}
