/*
 * Describes a coded form together with the standard forms under it. It has an abbreviation, a name
 * and an optional description as ConsultTextType elements, any number of StandardForm elements,
 * and a required Code attribute. JAXB binds the fields directly and writes the children in
 * PropOrder sequence. The list has no setter: getStandardForms creates it on first use and returns
 * the live list, so callers and the unmarshaller add items through it. Serialization in both
 * directions is handed to IKVM's helpers.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v5
{

    [Serializable]
    [XmlType(Name = "VirtualFormWithStandardsType", PropOrder = new string[]
    {
        "abbreviation",
        "name",
        "description",
        "standardForms"
    })]
    [XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class VirtualFormWithStandardsType : java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(VirtualFormWithStandardsType c)
        {
            return global::java.io.Serializable.Cast(c);
        }

        private const long serialVersionUID = 1L;

        [XmlElement(Name = "Abbreviation", Required = true)]
        protected internal ConsultTextType abbreviation;

        [XmlElement(Name = "Name", Required = true)]
        protected internal ConsultTextType name;

        [XmlElement(Name = "Description")]
        protected internal ConsultTextType description;

        // This is a raw java.util.List, and the Signature attribute records its element type as
        // ConsultStandardFormType for Java callers. Each item is written as its own repeated
        // StandardForm element, with no wrapper element around them.
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultStandardFormType;>;")]
        [XmlElement(Name = "StandardForm")]
        protected internal global::java.util.List standardForms;

        // Code is an attribute on the element, so it is not listed in PropOrder.
        [XmlAttribute(Name = "Code", Required = true)]
        protected internal string code;

        public VirtualFormWithStandardsType()
        {
        }

        public virtual ConsultTextType getAbbreviation()
        {
            return abbreviation;
        }

        public virtual void setAbbreviation(ConsultTextType value)
        {
            abbreviation = value;
        }

        public virtual ConsultTextType getName()
        {
            return name;
        }

        public virtual void setName(ConsultTextType value)
        {
            name = value;
        }

        public virtual ConsultTextType getDescription()
        {
            return description;
        }

        public virtual void setDescription(ConsultTextType value)
        {
            description = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultStandardFormType;>;")]
        public virtual global::java.util.List getStandardForms()
        {
            // Because of this lazy creation the getter never returns null: an unset list becomes
            // an empty ArrayList that later calls share.
            if (standardForms == null)
            {
                standardForms = new global::java.util.ArrayList();
            }
            return standardForms;
        }

        public virtual string getCode()
        {
            return code;
        }

        public virtual void setCode(string value)
        {
            code = value;
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state) => ikvm.@internal.Serialization.writeObject(this, context);

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Counterpart to GetObjectData: IKVM's readObject restores the fields when .NET
        // deserializes the object.
        [HideFromJava]
        protected VirtualFormWithStandardsType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state) => ikvm.@internal.Serialization.readObject(this, context);
    }

}
