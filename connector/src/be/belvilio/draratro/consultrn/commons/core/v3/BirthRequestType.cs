/*
 * Describes the birth data sent in a request: a birth date string and an optional birth place,
 * bound to XML by JAXB through the fields in that order. The accessors store and return values
 * unchanged, and serialization is handed to IKVM's helper.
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
    [XmlType(Name = "BirthRequestType", PropOrder = new[]
    {
        "birthDate",
        "birthPlace"
    })]
    [Implements(new[] { "java.io.Serializable" })]
    [Serializable]
    public class BirthRequestType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Required only marks the element as mandatory in the schema; setBirthDate accepts null,
        // so a valid request needs this set before marshalling.
        [XmlElement(Name = "BirthDate", Required = true)]
        protected internal string birthDate;

        // The place uses the request-side WhereRequestType and may be left null.
        [XmlElement(Name = "BirthPlace")]
        protected internal WhereRequestType birthPlace;

        private const long serialVersionUID = 1L;

        [LineNumberTable(47)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BirthRequestType()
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

        public virtual WhereRequestType getBirthPlace()
        {
            return birthPlace;
        }

        public virtual void setBirthPlace(WhereRequestType value)
        {
            birthPlace = value;
        }

        // Lets the instance be passed as java.io.Serializable by wrapping the reference in that
        // struct.
        [HideFromJava]
        public static implicit operator java.io.Serializable(BirthRequestType v)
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

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected BirthRequestType(SerializationInfo v, StreamingContext ap)
        {
            // Called by .NET deserialization; readObject restores the fields from the stored data.
            ikvm.@internal.Serialization.readObject(this, v);
        }
    }
}
