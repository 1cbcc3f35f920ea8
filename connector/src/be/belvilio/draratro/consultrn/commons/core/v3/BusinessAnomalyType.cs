/*
 * Describes one business anomaly as a code, a severity and a description, marshalled by JAXB from
 * the fields in that order; these are the items of the BusinessAnomalies list. The accessors set
 * and return values as given, and serialization goes through IKVM's helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn.commons.core.v3
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "BusinessAnomalyType", PropOrder = new[]
    {
        "code",
        "severity",
        "description"
    })]
    [Implements(new[] { "java.io.Serializable" })]
    [Serializable]
    public class BusinessAnomalyType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // All three elements are Required in the schema, but the setters accept null, so nothing
        // here enforces it.
        [XmlElement(Name = "Code", Required = true)]
        protected internal string code;

        [XmlElement(Name = "Severity", Required = true)]
        protected internal string severity;

        // Typed as object, so the description can hold any content JAXB can bind; readers must
        // check its runtime type before casting.
        [XmlElement(Name = "Description", Required = true)]
        protected internal object description;

        private const long serialVersionUID = 1L;

        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BusinessAnomalyType()
        {
        }

        public virtual string getCode()
        {
            return code;
        }

        public virtual void setCode(string value)
        {
            code = value;
        }

        public virtual string getSeverity()
        {
            return severity;
        }

        public virtual void setSeverity(string value)
        {
            severity = value;
        }

        public virtual object getDescription()
        {
            return description;
        }

        public virtual void setDescription(object value)
        {
            description = value;
        }

        // Setting __ref wraps this object in the java.io.Serializable struct for Java-facing
        // callers.
        [HideFromJava]
        public static implicit operator java.io.Serializable(BusinessAnomalyType v)
        {
            java.io.Serializable serializable;
            serializable.__ref = v;
            return serializable;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
        {
            ikvm.@internal.Serialization.writeObject(this, v);
        }

        // Only forwards to the overridable overload.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected BusinessAnomalyType(SerializationInfo v, StreamingContext ap)
        {
            // readObject refills the fields from the SerializationInfo.
            ikvm.@internal.Serialization.readObject(this, v);
        }
    }
}
