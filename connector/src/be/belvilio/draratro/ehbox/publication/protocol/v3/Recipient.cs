/*
 * Describes a recipient of a publication by extending the base eHbox identifier with an absence
 * period and a list of substitutes. XmlDateAdapter converts the two absence dates between Joda
 * DateTime values and xsd:date strings. The substitutes list is created on first read, and callers
 * fill it in place.
 */
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using DateTime = org.joda.time.DateTime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /// <summary>
    /// The empty type name maps this class to an anonymous schema type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new string[] {
        "absentFrom",
        "absentTo",
        "substitutes"
    })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class Recipient : be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Optional start of the absence, which stays null when the element is missing.
        [XmlElement(name = "AbsentFrom", type = typeof(string))]
        [XmlJavaTypeAdapter(value = typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime absentFrom;

        [XmlElement(name = "AbsentTo", type = typeof(string))]
        [XmlJavaTypeAdapter(value = typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal DateTime absentTo;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/publication/protocol/v3/Substitute;>;")]
        [XmlElement(name = "Substitute")]
        protected internal global::java.util.List substitutes;

        [LineNumberTable(61)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Recipient()
        {
        }

        public virtual DateTime getAbsentFrom()
        {
            return absentFrom;
        }

        public virtual void setAbsentFrom(DateTime value)
        {
            absentFrom = value;
        }

        public virtual DateTime getAbsentTo()
        {
            return absentTo;
        }

        public virtual void setAbsentTo(DateTime value)
        {
            absentTo = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/publication/protocol/v3/Substitute;>;")]
        [LineNumberTable(new byte[] { 99, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getSubstitutes()
        {
            // Creating the list here means the getter never returns null, and because there is no
            // setter, callers add Substitute entries to the returned list; for example, two calls
            // return the same list, so an item added through the first is visible through the
            // second.
            if ((object)substitutes == null)
            {
                substitutes = new global::java.util.ArrayList();
            }
            return substitutes;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(Recipient reference)
        {
            global::java.io.Serializable serializable = default(global::java.io.Serializable);
            serializable.__ref = reference;
            return serializable;
        }

        // Deserialization is left entirely to the base class constructor, and this class declares
        // no GetObjectData of its own.
        [HideFromJava]
        protected Recipient(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
