/*
 * Gives the XML type name SubregisterBaseType to AbstractOptionalSubregisterType without adding
 * any fields. Bound and serialized state comes from that base class, and the deserialization
 * constructor only chains to it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    [Serializable]
    [XmlType(Name = "SubregisterBaseType")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [Implements(new string[] { "java.io.Serializable" })]
    public class SubregisterBaseType : AbstractOptionalSubregisterType, java.io.Serializable.__Interface
    {
        public SubregisterBaseType() { }

        // Fields
        private const long serialVersionUID = 1L;

        // Operators
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(SubregisterBaseType i)
        {
            // Wraps this instance in the IKVM Serializable struct for Java-side callers.
            global::java.io.Serializable result;
            result.__ref = i;
            return result;
        }

        // Methods
        [HideFromJava]
        protected SubregisterBaseType(SerializationInfo i, StreamingContext q) : base(i, q)
        { }
    }
}
