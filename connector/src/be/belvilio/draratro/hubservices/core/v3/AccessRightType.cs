/*
 * Describes one access right as three required XML elements, written in the order transaction,
 * hcparty, cd, each held in a field that JAXB binds directly. The getters and setters store and
 * return the references without checks. The ISerializable support sends both directions to IKVM's
 * serialization helpers through a protected virtual GetObjectData and a protected constructor.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v3
{
    
    [Serializable]
    [XmlRootElement(name="AccessRightType")]
    [XmlType(name="AccessRightType", propOrder=new string[] {"transaction", "hcparty", "cd"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [Implements(new string[] {"java.io.Serializable"})]
    public class AccessRightType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {

        // required=true marks the element as mandatory in the schema, but setTransaction takes any
        // value, including null.
        [XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.TransactionIdType transaction;

        [XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.hubservices.core.v3.HcpartyType hcparty;

        // A coded value of type CDACCESSRIGHT, written third after transaction and hcparty as
        // propOrder sets.
        [XmlElement(required=true)]
        protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHT cd;

        public AccessRightType()
        {
        }

        public virtual global::be.belvilio.draratro.hubservices.core.v3.TransactionIdType getTransaction()
        {
            return transaction;
        }

        public virtual void setTransaction(global::be.belvilio.draratro.hubservices.core.v3.TransactionIdType value)
        {
            transaction = value;
        }

        public virtual global::be.belvilio.draratro.hubservices.core.v3.HcpartyType getHcparty()
        {
            return hcparty;
        }

        public virtual void setHcparty(global::be.belvilio.draratro.hubservices.core.v3.HcpartyType value)
        {
            hcparty = value;
        }

        public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHT getCd()
        {
            return cd;
        }

        public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHT value)
        {
            cd = value;
        }

        // Writes this object's state into value through IKVM's helper; context is not used.
        [HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo value, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject((object)this, value);
        }

        // The explicit ISerializable entry point forwards to the overridable method above.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo arg_0, System.Runtime.Serialization.StreamingContext arg_1)
        {
            GetObjectData(arg_0, arg_1);
        }

        // Restores the three fields from value when .NET serialization rebuilds the object.
        [HideFromJava]
        protected AccessRightType(global::System.Runtime.Serialization.SerializationInfo value, global::System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject((object)this, value);
        }

        // Version number for Java serialization; streams written under a different value will not
        // read back.
        private const long serialVersionUID = 1L;
    }
}
