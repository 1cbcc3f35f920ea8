/*
 * Holds one palliative care response as a mutable object that JAXB maps to and from XML. Five
 * child elements are listed in propOrder: care receiver detail, response detail, care receiver id,
 * message fault and the palliative care detail. Of these, only the palliative care detail is
 * marked required. Seven XML attributes carry the message header values. Each accessor only
 * returns or assigns its field with no checks, and .NET serialization saves and restores the
 * object through ikvm.internal.Serialization.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
    using IKVM.Attributes;
    using javax.xml.bind.annotation;
    using System;
    using System.Security;

    /// <summary>
    /// FIELD access binds the fields below directly, and propOrder, which uses their names, fixes
    /// the element order in the output: CareReceiverDetail, PalliativeCareResponseDetail,
    /// CareReceiverId, MessageFault, then PalliativeCareDetail. Renaming a field needs a matching
    /// change in propOrder.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" }), Serializable]
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SinglePalliativeCareResponse" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SinglePalliativeCareResponseType", "propOrder", new object[] { (byte)91, "careReceiverDetail", "palliativeCareResponseDetail", "careReceiverId", "messageFault", "palliativeCareDetail" } })]
    public class SinglePalliativeCareResponse : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
    {
        // Java serialization's version identifier for this class.
        private const long serialVersionUID = 1L;

        // An optional element; it stays null unless setCareReceiverDetail is called.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareReceiverDetail" })]
        protected internal ExtCareReceiverDetailType careReceiverDetail;
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PalliativeCareResponseDetail" })]
        protected internal PalliativeCareResponseDetail palliativeCareResponseDetail;
        // Carries the strict identifier type as the request does, while the field above carries
        // the detail type, so a response can hold either or both.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareReceiverId" })]
        protected internal ExtCareReceiverStrictIdType careReceiverId;
        // An optional element that stays null unless setMessageFault is called; nothing in this
        // class ties it to the other elements.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MessageFault" })]
        protected internal MessageFaultType messageFault;
        // The only required element in this class; every other element may be left null.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PalliativeCareDetail", "required", true })]
        protected internal PalliativeCareDetail palliativeCareDetail;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "MessageName", "required", true })]
        protected internal MessageNameType messageName;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Version", "required", true })]
        protected internal string version;
        // Required boolean attributes start as false on a new instance, so an unset flag still
        // carries false.
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Duplicate", "required", true })]
        protected internal bool duplicate;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "TestFlag", "required", true })]
        protected internal bool testFlag;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SenderReference", "required", true })]
        protected internal string senderReference;
        // The only attribute not marked required; it may remain null.
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ReceiverReference" })]
        protected internal string receiverReference;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Synchronous", "required", true })]
        protected internal bool synchronous;

        // Leaves all fields at their defaults, null for references and false for booleans, so the
        // required ones must be set afterwards.
        [LineNumberTable(0x3d)]
        public SinglePalliativeCareResponse()
        {
        }

        // Saving here and restoring in the protected constructor at the end both use
        // ikvm.internal.Serialization and must change together.
        [HideFromJava, SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        [LineNumberTable(0x63)]
        public virtual ExtCareReceiverDetailType getCareReceiverDetail()
        {
            return this.careReceiverDetail;
        }

        [LineNumberTable(0x93)]
        public virtual ExtCareReceiverStrictIdType getCareReceiverId()
        {
            return this.careReceiverId;
        }

        // Returns the stored fault, which is null whenever no fault was set or read.
        [LineNumberTable(0xab)]
        public virtual MessageFaultType getMessageFault()
        {
            return this.messageFault;
        }

        [LineNumberTable(0xdb)]
        public virtual MessageNameType getMessageName()
        {
            return this.messageName;
        }

        // Returns the required palliative care detail, which is still null on a new instance until
        // its setter runs.
        [LineNumberTable(0xc3)]
        public virtual PalliativeCareDetail getPalliativeCareDetail()
        {
            return this.palliativeCareDetail;
        }

        [LineNumberTable(0x7b)]
        public virtual PalliativeCareResponseDetail getPalliativeCareResponseDetail()
        {
            return this.palliativeCareResponseDetail;
        }

        [LineNumberTable(0x143)]
        public virtual string getReceiverReference()
        {
            return this.receiverReference;
        }

        [LineNumberTable(0x12b)]
        public virtual string getSenderReference()
        {
            return this.senderReference;
        }

        [LineNumberTable(0xf3)]
        public virtual string getVersion()
        {
            return this.version;
        }

        // Lets C# code pass this object where java.io.Serializable is expected, converting through
        // java.io.Serializable.Cast.
        [HideFromJava]
        public static implicit operator java.io.Serializable(SinglePalliativeCareResponse i)
        {
            return java.io.Serializable.Cast(i);
        }

        [LineNumberTable(0x107)]
        public virtual bool isDuplicate()
        {
            return this.duplicate;
        }

        [LineNumberTable(0x157)]
        public virtual bool isSynchronous()
        {
            return this.synchronous;
        }

        [LineNumberTable(0x117)]
        public virtual bool isTestFlag()
        {
            return this.testFlag;
        }

        // Stores value as given, with no null check; null leaves the optional element unset.
        [LineNumberTable(new byte[] { 159, 115, 162, 104 })]
        public virtual void setCareReceiverDetail(ExtCareReceiverDetailType value)
        {
            this.careReceiverDetail = value;
        }

        [LineNumberTable(new byte[] { 159, 103, 162, 104 })]
        public virtual void setCareReceiverId(ExtCareReceiverStrictIdType value)
        {
            this.careReceiverId = value;
        }

        // Stores the flag directly, unlike setSynchronous and setTestFlag, which take a round trip
        // through an integer with the same result.
        [LineNumberTable(new byte[] { 159, 75, 161, 67, 104 })]
        public virtual void setDuplicate(bool value)
        {
            this.duplicate = value;
        }

        // Accepts null, which clears any fault set before.
        [LineNumberTable(new byte[] { 159, 97, 162, 104 })]
        public virtual void setMessageFault(MessageFaultType value)
        {
            this.messageFault = value;
        }

        [LineNumberTable(new byte[] { 159, 85, 162, 104 })]
        public virtual void setMessageName(MessageNameType value)
        {
            this.messageName = value;
        }

        [LineNumberTable(new byte[] { 159, 91, 162, 104 })]
        public virtual void setPalliativeCareDetail(PalliativeCareDetail value)
        {
            this.palliativeCareDetail = value;
        }

        [LineNumberTable(new byte[] { 159, 109, 162, 104 })]
        public virtual void setPalliativeCareResponseDetail(PalliativeCareResponseDetail value)
        {
            this.palliativeCareResponseDetail = value;
        }

        // Null leaves the optional ReceiverReference attribute unset.
        [LineNumberTable(new byte[] { 159, 59, 162, 104 })]
        public virtual void setReceiverReference(string value)
        {
            this.receiverReference = value;
        }

        [LineNumberTable(new byte[] { 159, 65, 162, 104 })]
        public virtual void setSenderReference(string value)
        {
            this.senderReference = value;
        }

        [LineNumberTable(new byte[] { 159, 55, 161, 67, 104 })]
        public virtual void setSynchronous(bool value)
        {
            // Mapping to 1 or 0 and comparing with 0 restores the input: true becomes 1, and 1 !=
            // 0 is true.
            int num = value ? 1 : 0;
            this.synchronous = num != 0;
        }

        [LineNumberTable(new byte[] { 159, 71, 161, 67, 104 })]
        public virtual void setTestFlag(bool value)
        {
            // The same round trip as in setSynchronous: false becomes 0 and is stored as false.
            int num = value ? 1 : 0;
            this.testFlag = num != 0;
        }

        [LineNumberTable(new byte[] { 159, 79, 162, 104 })]
        public virtual void setVersion(string value)
        {
            this.version = value;
        }

        // Explicit interface member used by .NET serialization; it forwards to the protected
        // virtual GetObjectData so that a subclass override applies.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // .NET serialization calls this constructor instead of the public one when rebuilding the
        // object, filling the fields through readObject.
        [HideFromJava]
        protected SinglePalliativeCareResponse(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
