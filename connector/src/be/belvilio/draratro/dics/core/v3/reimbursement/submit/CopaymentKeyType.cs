/*
 * Holds the regime number that the XML binding maps to the required RegimeType attribute of the
 * CopaymentKeyType XML type, and registers ConsultCopaymentType with the same binding context. The
 * value is a java.math.BigInteger, so the attribute is read as an integer of any size instead of a
 * fixed-width number. Serialization pairs a protected virtual GetObjectData with a protected
 * constructor, both going through the ikvm helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.dics.core.v3.reimbursement.submit
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.ConsultCopaymentType) })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "CopaymentKeyType")]
    public class CopaymentKeyType : object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // For example, an attribute RegimeType="1" arrives here as the BigInteger 1. The field is
        // a reference type, so it stays null when the attribute is absent or setRegimeType(null)
        // is called, and callers should check it before doing arithmetic.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "RegimeType", required = true)]
        protected internal global::java.math.BigInteger regimeType;

        public CopaymentKeyType()
        {
        }

        public virtual global::java.math.BigInteger getRegimeType()
        {
            return regimeType;
        }

        public virtual void setRegimeType(global::java.math.BigInteger value)
        {
            regimeType = value;
        }

        [SecurityCritical, global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo param0, StreamingContext param1)
        {
            global::ikvm.@internal.Serialization.writeObject(this, param0);
        }

        // Called by the formatter instead of the parameterless constructor. regimeType is whatever
        // readObject restores from the data GetObjectData wrote.
        [global::IKVM.Attributes.HideFromJava]
        protected CopaymentKeyType(SerializationInfo param0, StreamingContext param1)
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
        public static implicit operator global::java.io.Serializable(CopaymentKeyType value)
        {
            return global::java.io.Serializable.Cast(value);
        }
    }
}
