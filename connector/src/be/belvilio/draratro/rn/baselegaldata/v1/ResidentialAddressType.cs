/*
 * Gives the XML type name ResidentialAddressType to the address while inheriting every field,
 * accessor and serialization step from ResidentialAddressOptionalInceptionDateType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;
using javax.xml.bind.annotation;
using org.joda.time;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    [Serializable]
    [XmlType(Name = "ResidentialAddressType")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [Implements(new string[] { "java.io.Serializable" })]
    public class ResidentialAddressType : ResidentialAddressOptionalInceptionDateType, java.io.Serializable.__Interface
    {
        public ResidentialAddressType() { }

        // Fields
        private const long serialVersionUID = 1L;

        // Operators
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(ResidentialAddressType i)
        {
            // Repeats the base wrapping so that the conversion applies directly to this static
            // type.
            global::java.io.Serializable result;
            result.__ref = i;
            return result;
        }

        // Methods
        [HideFromJava]
        protected ResidentialAddressType(SerializationInfo i, StreamingContext q) : base(i, q)
        { }
    }
}
