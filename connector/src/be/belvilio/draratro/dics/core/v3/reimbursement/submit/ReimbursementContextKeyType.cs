/*
 * Holds the four strings that the XML binding maps to the required DeliveryEnvironment, Code,
 * CodeType and LegalReferencePath attributes of the ReimbursementContextKeyType XML type.
 * ConsultReimbursementContextType is registered with the same binding context. Each value has its
 * own getter and setter, and nothing ties the four together or checks them, so any combination,
 * including nulls, can be held. The binding sets the fields directly, while .NET serialization
 * stores and restores them through the ikvm helper in GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.dics.core.v3.reimbursement.submit
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.ConsultReimbursementContextType) })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "ReimbursementContextKeyType")]
    public class ReimbursementContextKeyType : object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Every attribute in this class is matched by its exact name, so renaming the name
        // argument changes the XML that is read and written even if the field name stays the same.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "DeliveryEnvironment", required = true)]
        protected internal string deliveryEnvironment;

        [global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
        protected internal string code;

        [global::javax.xml.bind.annotation.XmlAttribute(name = "CodeType", required = true)]
        protected internal string codeType;

        // The path is kept as one opaque string; no parsing or splitting happens in this class.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "LegalReferencePath", required = true)]
        protected internal string legalReferencePath;

        public ReimbursementContextKeyType()
        {
        }

        public virtual string getDeliveryEnvironment()
        {
            return deliveryEnvironment;
        }

        public virtual void setDeliveryEnvironment(string value)
        {
            deliveryEnvironment = value;
        }

        public virtual string getCode()
        {
            return code;
        }

        public virtual void setCode(string value)
        {
            code = value;
        }

        public virtual string getCodeType()
        {
            return codeType;
        }

        public virtual void setCodeType(string value)
        {
            codeType = value;
        }

        public virtual string getLegalReferencePath()
        {
            return legalReferencePath;
        }

        public virtual void setLegalReferencePath(string value)
        {
            legalReferencePath = value;
        }

        // All four fields are written together by the helper. Overriding this in a subclass
        // without calling it would drop them from the stored state.
        [SecurityCritical, global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        // Restores all four fields from the data written by GetObjectData. The parameterless
        // constructor is not run on this path.
        [global::IKVM.Attributes.HideFromJava]
        protected ReimbursementContextKeyType(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.readObject(this, param0);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            {
                GetObjectData(info, context);
            }
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ReimbursementContextKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }
    }
}
