/*
 * Holds the selection criteria of a transaction retrieval: an optional patient element followed by
 * a mandatory transaction element. It has no root element annotation, so it binds only as a nested
 * type, such as the select field of RetrieveTransactionRequest or through its root-element
 * subclass. Accessors copy references unchecked, and serialization for both runtimes goes through
 * ikvm.internal.Serialization.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.messageservices.core.v1
{
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SelectRetrieveTransactionType", propOrder = new[]{
        "patient",
        "transaction"})]
    public class SelectRetrieveTransactionType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // No required flag, so a null patient is left out of the XML.
        protected internal PatientType patient;
        // Declared mandatory in the schema mapping; the setter still accepts null.
        [XmlElement(required = true)]
        protected internal TransactionType transaction;

        [LineNumberTable(45)]
        public SelectRetrieveTransactionType() : base()
        {
        }

        [LineNumberTable(63)]
        public virtual PatientType getPatient()
        {
            return patient;
        }

        [LineNumberTable(new byte[] {
            159,
            124,
            162,
            104})]
        public virtual void setPatient(PatientType value)
        {
            patient = value;
        }

        [LineNumberTable(87)]
        public virtual TransactionType getTransaction()
        {
            return transaction;
        }

        [LineNumberTable(new byte[] {
            159,
            118,
            162,
            104})]
        public virtual void setTransaction(TransactionType value)
        {
            transaction = value;
        }

        // Virtual so SelectRetrieveTransaction reuses it; writeObject stores every field into
        // info.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Protected so SelectRetrieveTransaction can chain to it; readObject restores the fields
        // from info.
        [HideFromJava]
        protected SelectRetrieveTransactionType(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);
    }
}
