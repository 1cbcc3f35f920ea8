/*
 * Maps an anonymous XML type (the XmlType name is empty) that adds no fields to
 * EhboxIdentifierType, so all of its content comes from that base class.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.ehbox.core.v3;
using ikvm.lang;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "")]
    [global::System.Serializable]
    public class Substitute : global::be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public Substitute()
        {
        }

        /// <summary>
        /// Hands deserialization entirely to the base constructor, because this class declares no
        /// fields of its own to restore.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected Substitute(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
