/*
 * Holds one nurse contractual care update as a mutable object that JAXB maps to and from XML.
 * Three child elements carry the care receiver detail, the updated care detail and the previous
 * care detail. Seven XML attributes carry message header values: name, version, the duplicate,
 * test and synchronous flags, and the sender and receiver references. Each get, is and set method
 * only returns or assigns its field, so callers can fill the object in any order before it is
 * marshalled. Both .NET serialization paths go through ikvm.internal.Serialization.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
    using IKVM.Attributes;
    using javax.xml.bind.annotation;
    using System;
    using System.Security;
    /// <summary>
    /// With FIELD access, JAXB binds the fields below directly rather than going through the
    /// getters and setters. propOrder names those fields and sets the order of the elements in the
    /// output. Renaming a field therefore means updating propOrder to match.
    /// </summary>
    [Implements(new string[] { "java.io.Serializable" }), Serializable]
    [XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "SingleNurseContractualCareUpdate" })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SingleNurseContractualCareUpdateType", "propOrder", new object[] { (byte)91, "careReceiverDetail", "nurseContractualCareUpdateDetail", "nurseContractualCarePreviousDetail" } })]
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class SingleNurseContractualCareUpdate : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
    {
        // Java serialization's version identifier for this class.
        private const long serialVersionUID = 1L;
        // This element is required, but a new instance leaves it null until setCareReceiverDetail
        // runs, and nothing in this class checks it before marshalling.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareReceiverDetail", "required", true })]
        protected internal ExtCareReceiverDetailType careReceiverDetail;
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NurseContractualCareUpdateDetail", "required", true })]
        protected internal NurseContractualCareUpdateDetail nurseContractualCareUpdateDetail;
        // The previous detail is typed NurseContractualCareDetailType, while the update detail
        // above is typed NurseContractualCareUpdateDetail, so the two setters take different
        // types.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "NurseContractualCarePreviousDetail", "required", true })]
        protected internal NurseContractualCareDetailType nurseContractualCarePreviousDetail;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "MessageName", "required", true })]
        protected internal MessageNameType messageName;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Version", "required", true })]
        protected internal string version;
        // Boolean attributes start as false on a new instance, so a required flag that is never
        // set still carries false instead of being absent.
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Duplicate", "required", true })]
        protected internal bool duplicate;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "TestFlag", "required", true })]
        protected internal bool testFlag;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "SenderReference", "required", true })]
        protected internal string senderReference;
        // ReceiverReference is the only attribute here not marked required, so it may stay null.
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ReceiverReference" })]
        protected internal string receiverReference;
        [XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Synchronous", "required", true })]
        protected internal bool synchronous;

        // Sets nothing, so reference fields start null and boolean fields start false. The
        // required ones must be filled through the setters.
        [LineNumberTable(0x33)]
        public SingleNurseContractualCareUpdate()
        {
        }

        // Saving here and restoring in the protected constructor at the end both use
        // ikvm.internal.Serialization helpers, so change one side only together with the other.
        [HideFromJava, SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            ikvm.@internal.Serialization.writeObject(this, i);
        }

        // Returns the stored field; it is null until setCareReceiverDetail has run.
        [LineNumberTable(0x55)]
        public virtual ExtCareReceiverDetailType getCareReceiverDetail()
        {
            return this.careReceiverDetail;
        }

        [LineNumberTable(0x9d)]
        public virtual MessageNameType getMessageName()
        {
            return this.messageName;
        }

        [LineNumberTable(0x85)]
        public virtual NurseContractualCareDetailType getNurseContractualCarePreviousDetail()
        {
            return this.nurseContractualCarePreviousDetail;
        }

        [LineNumberTable(0x6d)]
        public virtual NurseContractualCareUpdateDetail getNurseContractualCareUpdateDetail()
        {
            return this.nurseContractualCareUpdateDetail;
        }

        [LineNumberTable(0x105)]
        public virtual string getReceiverReference()
        {
            return this.receiverReference;
        }

        [LineNumberTable(0xed)]
        public virtual string getSenderReference()
        {
            return this.senderReference;
        }

        [LineNumberTable(0xb5)]
        public virtual string getVersion()
        {
            return this.version;
        }

        // Lets C# code pass this object wherever java.io.Serializable is expected, converting
        // through java.io.Serializable.Cast.
        [HideFromJava]
        public static implicit operator java.io.Serializable(SingleNurseContractualCareUpdate i)
        {
            return java.io.Serializable.Cast(i);
        }

        [LineNumberTable(0xc9)]
        public virtual bool isDuplicate()
        {
            return this.duplicate;
        }

        [LineNumberTable(0x119)]
        public virtual bool isSynchronous()
        {
            return this.synchronous;
        }

        [LineNumberTable(0xd9)]
        public virtual bool isTestFlag()
        {
            return this.testFlag;
        }

        // Stores value as given, with no null check.
        [LineNumberTable(new byte[] { 159, 118, 98, 104 })]
        public virtual void setCareReceiverDetail(ExtCareReceiverDetailType value)
        {
            this.careReceiverDetail = value;
        }

        [LineNumberTable(new byte[] { 159, 90, 97, 67, 104 })]
        public virtual void setDuplicate(bool value)
        {
            this.duplicate = value;
        }

        [LineNumberTable(new byte[] { 159, 100, 98, 104 })]
        public virtual void setMessageName(MessageNameType value)
        {
            this.messageName = value;
        }

        [LineNumberTable(new byte[] { 159, 106, 98, 104 })]
        public virtual void setNurseContractualCarePreviousDetail(NurseContractualCareDetailType value)
        {
            this.nurseContractualCarePreviousDetail = value;
        }

        [LineNumberTable(new byte[] { 159, 112, 98, 104 })]
        public virtual void setNurseContractualCareUpdateDetail(NurseContractualCareUpdateDetail value)
        {
            this.nurseContractualCareUpdateDetail = value;
        }

        // Accepts null, which leaves the optional ReceiverReference attribute unset.
        [LineNumberTable(new byte[] { 159, 74, 98, 104 })]
        public virtual void setReceiverReference(string value)
        {
            this.receiverReference = value;
        }

        [LineNumberTable(new byte[] { 159, 80, 98, 104 })]
        public virtual void setSenderReference(string value)
        {
            this.senderReference = value;
        }

        [LineNumberTable(new byte[] { 159, 70, 97, 67, 104 })]
        public virtual void setSynchronous(bool value)
        {
            // Turning value into 1 or 0 and comparing with 0 gives back the same flag: true
            // becomes 1, and 1 != 0 is true; false becomes 0, giving false.
            int num = value ? 1 : 0;
            this.synchronous = num != 0;
        }

        [LineNumberTable(new byte[] { 159, 86, 97, 67, 104 })]
        public virtual void setTestFlag(bool value)
        {
            // The same round trip as in setSynchronous: the stored flag always equals value.
            int num = value ? 1 : 0;
            this.testFlag = num != 0;
        }

        [LineNumberTable(new byte[] { 159, 94, 98, 104 })]
        public virtual void setVersion(string value)
        {
            this.version = value;
        }

        // Explicit interface member that .NET serialization calls; it forwards to the protected
        // virtual GetObjectData so that a subclass override is used.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // .NET serialization invokes this constructor when rebuilding an ISerializable object. It
        // fills the fields through readObject instead of running the public constructor.
        [HideFromJava]
        protected SingleNurseContractualCareUpdate(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext v)
        {
            ikvm.@internal.Serialization.readObject(this, i);
        }
    }
}
