/*
 * Submits a certificate signing request on behalf of a foreign person, carrying the person, their
 * contact data and the CSR bytes. The caller fills the three fields through their setters, each of
 * which stores the reference as given. JAXB writes them as ForeignPerson, ContactData and CSR, in
 * the order propOrder fixes. ActorType and ContactDataType come from the imported core namespaces
 * and marshal by their own mappings. Field-based access lets JAXB fill the fields directly when
 * unmarshalling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.certra.core.v2;
using be.belvilio.draratro.commons.core.v2;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.certra.protocol.v2
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlRootElement(name = "SubmitCSRForForeignerRequest")]
    [XmlType(name = "SubmitCSRForForeignerRequestType", propOrder = new string[] { "foreignPerson", "contactData", "csr" })]
    [XmlAccessorType(value: XmlAccessType.__Enum.FIELD)]
    public class SubmitCSRForForeignerRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        [XmlElement(name = "ForeignPerson", required = true)]
        protected internal ActorType foreignPerson;
        [XmlElement(name = "ContactData", required = true)]
        protected internal ContactDataType contactData;
        // Unlike the key identifiers in the other requests, the CSR has no HexBinaryAdapter.
        // JAXB's default byte[] mapping therefore applies and the bytes travel as base64Binary, so
        // bytes 01 02 03 marshal as "AQID".
        [XmlElement(name = "CSR", required = true)]
        protected internal byte[] csr;

        [LineNumberTable(54)]
        public SubmitCSRForForeignerRequest()
        {
        }

        [LineNumberTable(76)]
        public virtual ActorType getForeignPerson()
        {
            return this.foreignPerson;
        }

        [LineNumberTable(new byte[] { 159, 120, 66, 104 })]
        public virtual void setForeignPerson(ActorType value)
        {
            this.foreignPerson = value;
        }

        [LineNumberTable(100)]
        public virtual ContactDataType getContactData()
        {
            return this.contactData;
        }

        [LineNumberTable(new byte[] { 159, 114, 66, 104 })]
        public virtual void setContactData(ContactDataType value)
        {
            this.contactData = value;
        }

        // Returns the stored array rather than a copy.
        [LineNumberTable(123)]
        public virtual byte[] getCSR()
        {
            return this.csr;
        }

        // Accepts null or an empty array without complaint. Nothing here checks that the bytes
        // form a CSR.
        [LineNumberTable(new byte[] { 159, 109, 130, 104 })]
        public virtual void setCSR(byte[] value)
        {
            this.csr = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(SubmitCSRForForeignerRequest i)
        {
            return java.io.Serializable.Cast(i);
        }

        [HideFromJava]
        protected SubmitCSRForForeignerRequest(SerializationInfo serializationinfo, StreamingContext streamingcontext) : base(serializationinfo, streamingcontext)
        {
        }
    }
}
