/*
 * Holds one palliative care request as a mutable object that JAXB maps to and from XML. Two child
 * elements carry the strict care receiver identifier and the palliative care detail, and seven XML
 * attributes carry the message header values. Each accessor only returns or assigns its field,
 * with no checks, so callers set the values they need before marshalling. .NET serialization
 * writes the object through GetObjectData and rebuilds it through the protected constructor, both
 * via ikvm.internal.Serialization.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
    using IKVM.Attributes;
    using javax.xml.bind.annotation;
    using System;
    using System.Security;
    /// <summary>
    /// FIELD access makes JAXB bind the fields directly. propOrder places CareReceiverId before
    /// PalliativeCareDetail and refers to the field names, so a renamed field must also be renamed
    /// in propOrder.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" }), Serializable]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SinglePalliativeCareRequestType", "propOrder", new object[] { (byte)91, "careReceiverId", "palliativeCareDetail" } })]
    [XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SinglePalliativeCareRequest" })]
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class SinglePalliativeCareRequest : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
    {
        // Java serialization's version identifier for this class.
        private const long serialVersionUID = 1L;
        // Identifies the care receiver with ExtCareReceiverStrictIdType, unlike the update and
        // response messages, which carry ExtCareReceiverDetailType.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareReceiverId", "required", true })]
        protected internal ExtCareReceiverStrictIdType careReceiverId;
        // A required element that starts null; setPalliativeCareDetail is the only member here
        // that fills it.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PalliativeCareDetail", "required", true })]
        protected internal PalliativeCareDetail palliativeCareDetail;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "MessageName", "required", true })]
        protected internal MessageNameType messageName;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Version", "required", true })]
        protected internal string version;
        // Required boolean attributes default to false, so an unset flag still carries false.
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Duplicate", "required", true })]
        protected internal bool duplicate;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "TestFlag", "required", true })]
        protected internal bool testFlag;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SenderReference", "required", true })]
        protected internal string senderReference;
        // This attribute is the only one not marked required and may remain null.
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ReceiverReference" })]
        protected internal string receiverReference;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Synchronous", "required", true })]
        protected internal bool synchronous;

        // Leaves every field at its default: null for references and strings, false for booleans.
        [LineNumberTable(0x31)]
        public SinglePalliativeCareRequest()
        {
        }

        // Returns the stored field, null until setCareReceiverId is called.
        [LineNumberTable(0x51)]
        public virtual ExtCareReceiverStrictIdType getCareReceiverId()
        {
            return this.careReceiverId;
        }

        [LineNumberTable(0x81)]
        public virtual MessageNameType getMessageName()
        {
            return this.messageName;
        }

        [LineNumberTable(0x69)]
        public virtual PalliativeCareDetail getPalliativeCareDetail()
        {
            return this.palliativeCareDetail;
        }

        [LineNumberTable(0xe9)]
        public virtual string getReceiverReference()
        {
            return this.receiverReference;
        }

        [LineNumberTable(0xd1)]
        public virtual string getSenderReference()
        {
            return this.senderReference;
        }

        [LineNumberTable(0x99)]
        public virtual string getVersion()
        {
            return this.version;
        }

        // Converts to java.io.Serializable through java.io.Serializable.Cast, so C# callers can
        // hand this object to code expecting that Java interface.
        [HideFromJava]
        public static implicit operator java.io.Serializable(SinglePalliativeCareRequest i)
        {
            return java.io.Serializable.Cast(i);
        }

        [LineNumberTable(0xad)]
        public virtual bool isDuplicate()
        {
            return this.duplicate;
        }

        [LineNumberTable(0xfd)]
        public virtual bool isSynchronous()
        {
            return this.synchronous;
        }

        [LineNumberTable(0xbd)]
        public virtual bool isTestFlag()
        {
            return this.testFlag;
        }

        // Stores value without a null check, so passing null clears a required element.
        [LineNumberTable(new byte[] { 159, 119, 98, 104 })]
        public virtual void setCareReceiverId(ExtCareReceiverStrictIdType value)
        {
            this.careReceiverId = value;
        }

        [LineNumberTable(new byte[] { 159, 97, 97, 67, 104 })]
        public virtual void setDuplicate(bool value)
        {
            this.duplicate = value;
        }

        [LineNumberTable(new byte[] { 159, 107, 98, 104 })]
        public virtual void setMessageName(MessageNameType value)
        {
            this.messageName = value;
        }

        [LineNumberTable(new byte[] { 159, 113, 98, 104 })]
        public virtual void setPalliativeCareDetail(PalliativeCareDetail value)
        {
            this.palliativeCareDetail = value;
        }

        // Null is accepted and leaves the optional ReceiverReference attribute unset.
        [LineNumberTable(new byte[] { 159, 81, 98, 104 })]
        public virtual void setReceiverReference(string value)
        {
            this.receiverReference = value;
        }

        [LineNumberTable(new byte[] { 159, 87, 98, 104 })]
        public virtual void setSenderReference(string value)
        {
            this.senderReference = value;
        }

        [LineNumberTable(new byte[] { 159, 77, 97, 67, 104 })]
        public virtual void setSynchronous(bool value)
        {
            // Mapping the flag to 1 or 0 and back keeps it unchanged: false becomes 0, and 0 != 0
            // is false.
            int num = value ? 1 : 0;
            this.synchronous = num != 0;
        }

        [LineNumberTable(new byte[] { 159, 93, 97, 67, 104 })]
        public virtual void setTestFlag(bool value)
        {
            // The same round trip as in setSynchronous: true becomes 1 and is stored as true.
            int num = value ? 1 : 0;
            this.testFlag = num != 0;
        }

        [LineNumberTable(new byte[] { 159, 101, 98, 104 })]
        public virtual void setVersion(string value)
        {
            this.version = value;
        }

        // This and the protected constructor below must stay paired, since one writes through
        // writeObject and the other restores through readObject.
        [HideFromJava, SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        // Explicit ISerializable member that forwards to the virtual method, so a subclass
        // override takes effect.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // .NET serialization calls this constructor in place of the public one and fills the
        // fields through readObject.
        [HideFromJava]
        protected SinglePalliativeCareRequest(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
