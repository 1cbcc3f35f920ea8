/*
 * Extends the substance entry with a repeatable Substance element, kept in a list that is created
 * on first access. Callers fill it by adding to the list the getter returns. All other fields and
 * the serialization hooks come from the base class.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using java.util;
using java.io;


namespace be.belvilio.draratro.dics.protocol.v4
{
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ConsultStandardSubstanceAndSubstanceType", propOrder = new string[] {
        "substances"
    })]
    [Implements(new string[] {
        "java.io.Serializable"
    })]
    public class ConsultStandardSubstanceAndSubstanceType : ConsultStandardSubstanceType, Serializable.__Interface
    {

        private const long serialVersionUID = 1L;
        // A raw list whose element type, a substance key, appears only in the Signature attribute,
        // so additions are not type-checked by the C# compiler.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/core/v4/refdata/SubstanceKeyType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Substance")]
        protected internal global::java.util.List substances;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConsultStandardSubstanceAndSubstanceType()
        {
        }

        // Never returns null. On the first call with no list, it stores and returns a new empty
        // ArrayList. Every later call returns that same live list, which is the only way to add
        // entries.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/core/v4/refdata/SubstanceKeyType;>;")]
        public virtual global::java.util.List getSubstances()
        {
            if (substances == null)
            {
                substances = new global::java.util.ArrayList();
            }
            return substances;
        }


        // Forwards info to the base constructor, whose readObject call runs against this derived
        // instance.
        [HideFromJava]
        protected ConsultStandardSubstanceAndSubstanceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
