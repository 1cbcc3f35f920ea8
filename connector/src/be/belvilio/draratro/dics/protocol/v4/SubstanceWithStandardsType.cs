/*
 * Describes a substance record for XML binding: its chemical form, required name, optional note
 * and any number of standard substances, added to the key fields of SubstanceKeyType. JAXB reads
 * and writes the fields directly, because the access type is FIELD, and emits the child elements
 * in propOrder order. The three single-valued fields have plain get/set pairs. The
 * standard-substance list has only a getter that creates the list on first use, so callers add
 * entries by changing the returned list. For .NET serialization, the protected constructor passes
 * its state on to the base class.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.dics.core.v4.refdata;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SubstanceWithStandardsType", propOrder = new string[] { "chemicalForm", "name", "note", "standardSubstances" })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class SubstanceWithStandardsType : SubstanceKeyType, global::java.io.Serializable.__Interface
    {
        // Java serialization compares this value when it reads a stream, so changing it stops
        // instances written under the old value from deserializing.
        private const long serialVersionUID = 1L;
        [XmlElement(name = "ChemicalForm")]
        protected internal string chemicalForm;
        // The required flag belongs to the schema mapping only: setName does no check and accepts
        // null.
        [XmlElement(name = "Name", required = true)]
        protected internal ConsultTextType name;
        [XmlElement(name = "Note")]
        protected internal ConsultTextType note;
        // The Signature attribute keeps the Java element type ConsultStandardSubstanceType, which
        // the raw java.util.List does not carry on the .NET side.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardSubstanceType;>;")]
        [XmlElement(name = "StandardSubstance")]
        protected internal global::java.util.List standardSubstances;
        
        [LineNumberTable(52)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SubstanceWithStandardsType()
        {
        }

        public virtual string getChemicalForm()
        {
            return chemicalForm;
        }

        public virtual void setChemicalForm(string value)
        {
            chemicalForm = value;
        }

        public virtual ConsultTextType getName()
        {
            return name;
        }

        public virtual void setName(ConsultTextType value)
        {
            name = value;
        }

        public virtual ConsultTextType getNote()
        {
            return note;
        }

        public virtual void setNote(ConsultTextType value)
        {
            note = value;
        }

        // There is no setter, so the returned live list is the only way to replace or fill the
        // entries.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardSubstanceType;>;")]
        [LineNumberTable(new byte[] { 112, 104, 139 })]
        public virtual global::java.util.List getStandardSubstances()
        {
            // If no StandardSubstance elements were read, the field is still null; creating the
            // list here means callers get an empty list instead of null, and every later call
            // returns that same instance.
            if (standardSubstances == null)
            {
                standardSubstances = new global::java.util.ArrayList();
            }
            return standardSubstances;
        }

        // This is the .NET deserialization entry point; this class adds nothing and lets the base
        // constructor restore the state.
        [HideFromJava]
        protected SubstanceWithStandardsType(SerializationInfo info_, StreamingContext context_)
            : base(info_, context_)
        {
        }
    }
}
