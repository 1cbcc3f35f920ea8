/*
 * Names the entries of a recipient's Substitute list for JAXB, taking all its identifier data and
 * its serialization from the ehbox identifier base.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /// <summary>
    /// Anonymous nested type that adds no fields to the ehbox identifier; it exists so substitutes
    /// marshal as their own element type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class Substitute : be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType, global::java.io.Serializable.__Interface
    {
        // Java serialization version; changing it makes streams written with the old value
        // unreadable.
        private const long serialVersionUID = 1L;

        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Substitute()
        {
        }

        // Lets a Substitute be passed where the Java Serializable type is expected, by storing the
        // reference in that wrapper value.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(Substitute reference)
        {
            global::java.io.Serializable serializable = default(global::java.io.Serializable);
            serializable.__ref = reference;
            return serializable;
        }

        // The .NET deserialization path; the base constructor restores every field, since this
        // class declares none.
        [HideFromJava]
        protected Substitute(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
