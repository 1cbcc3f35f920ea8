/*
 * Adds a single required ResponsibleFunction string to PersonType, bound to XML by field and
 * usable as the root element Responsible.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.aa.complextype.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.aa.complextype.v1
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlType(Name = "ResponsibleType", PropOrder = new string[] { "responsibleFunction" })]
    [XmlRootElement(Name = "Responsible")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    public class Responsible : PersonType, Serializable.__Interface
    {
        public Responsible() : base()
        {
        }

        public virtual string getResponsibleFunction()
        {
            return responsibleFunction;
        }

        public virtual void setResponsibleFunction(string value)
        {
            responsibleFunction = value;
        }

        [HideFromJava]
        public static implicit operator Serializable(Responsible responsible)
        {
            Serializable serializable = new Serializable();
            serializable.__ref = responsible;
            return serializable;
        }

        // Adds no restore steps of its own: both arguments go to PersonType's constructor, so
        // whatever restoring happens there is all this subclass gets.
        [HideFromJava]
        protected Responsible(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }

        [XmlElement(Name = "ResponsibleFunction", Required = true)]
        protected internal string responsibleFunction;

        // The new modifier hides the inherited constant of the same name. Java serialization
        // compares this value when reading, so changing it stops earlier written data of this
        // class from being read.
        private new const long serialVersionUID = 1L;
    }
}
