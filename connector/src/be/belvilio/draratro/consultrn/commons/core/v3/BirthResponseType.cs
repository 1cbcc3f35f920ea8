/*
 * Mirrors BirthRequestType for responses: a birth date string and a birth place, bound by JAXB
 * through the fields in that order. It has plain accessors, and its serialization is routed
 * through IKVM.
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
    [XmlType(Name = "BirthResponseType", PropOrder = new[]
    {
        "birthDate",
        "birthPlace"
    })]
    [Implements(new[] { "java.io.Serializable" })]
    [Serializable]
    public class BirthResponseType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Unlike the request form, BirthDate is not Required here, so a response may carry no
        // date, and the getter then returns null.
        [XmlElement(Name = "BirthDate")]
        protected internal string birthDate;

        // The place uses the response-side WhereResponseType, so the setter does not accept a
        // WhereRequestType.
        [XmlElement(Name = "BirthPlace")]
        protected internal WhereResponseType birthPlace;

        // Java serialization version marker; altering it makes previously serialized instances
        // unreadable.
        private const long serialVersionUID = 1L;

        [LineNumberTable(47)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BirthResponseType()
        {
        }

        public virtual string getBirthDate()
        {
            return birthDate;
        }

        public virtual void setBirthDate(string value)
        {
            birthDate = value;
        }

        public virtual WhereResponseType getBirthPlace()
        {
            return birthPlace;
        }

        public virtual void setBirthPlace(WhereResponseType value)
        {
            birthPlace = value;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(BirthResponseType v)
        {
            java.io.Serializable serializable;
            serializable.__ref = v;
            return serializable;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
        {
            // IKVM's writeObject puts this object's Java-serialized state into the
            // SerializationInfo.
            ikvm.@internal.Serialization.writeObject(this, v);
        }

        // Explicit interface member that only forwards to the virtual overload.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected BirthResponseType(SerializationInfo v, StreamingContext ap)
        {
            ikvm.@internal.Serialization.readObject(this, v);
        }
    }
}
