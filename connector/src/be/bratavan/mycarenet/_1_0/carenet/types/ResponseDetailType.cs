/*
 * Carries the answer part of a response: a consultant doctor string and a DecisionType, bound to
 * XML as the required elements ConsultantDoctor and then Decision. The binding uses the fields
 * directly, and the getters and setters simply read and store them. The fields also move through
 * .NET serialization via the Serialization helper, both on write and in the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "ResponseDetailType", PropOrder = new string[]
    {
        "consultantDoctor",
        "decision"
    })]
    [Implements(new string[]
    {
        "java.io.Serializable"
    })]
    [Serializable]
    public class ResponseDetailType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Marked Required, but setConsultantDoctor stores any value including null, so this class
        // itself does not enforce the rule.
        [XmlElement(Name = "ConsultantDoctor", Required = true)]
        protected internal string consultantDoctor;

        // DecisionType is marshalled by its own binding, and this field only holds the reference.
        [XmlElement(Name = "Decision", Required = true)]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.DecisionType decision;

        [LineNumberTable(45)]
        public ResponseDetailType()
        {
        }

        [LineNumberTable(64)]
        public virtual string getConsultantDoctor()
        {
            return this.consultantDoctor;
        }

        [LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			104
		})]
        public virtual void setConsultantDoctor(string value)
        {
            this.consultantDoctor = value;
        }

        [LineNumberTable(88)]
        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.DecisionType getDecision()
        {
            return this.decision;
        }

        [LineNumberTable(new byte[]
		{
			159,
			117,
			66,
			104
		})]
        public virtual void setDecision(global::be.bratavan.mycarenet._1_0.carenet.types.DecisionType value)
        {
            this.decision = value;
        }

        // Fixed stream version for Java-style serialization.
        private const long serialVersionUID = 1L;

        // Writes this object into i through Serialization.writeObject. The explicit ISerializable
        // member calls this virtual method, so a subclass can override it.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Used only when deserializing: Serialization.readObject repopulates the fields.
        [HideFromJava]
        protected ResponseDetailType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }
    }
}
