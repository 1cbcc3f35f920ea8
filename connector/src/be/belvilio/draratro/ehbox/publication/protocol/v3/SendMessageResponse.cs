/*
 * Models the root SendMessageResponse element by extending the common ResponseType with a list of
 * Recipient entries and a SentPublicationId attribute. The recipients list is created on first
 * read, and the class relies on its base class for .NET serialization.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /// <summary>
    /// With an empty type name, the type is anonymous and bound to the SendMessageResponse root
    /// element declaration.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "", propOrder = new string[] {
        "recipients"
    })]
    [XmlRootElement(name = "SendMessageResponse")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class SendMessageResponse : be.belvilio.draratro.commons.protocol.v1.ResponseType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/publication/protocol/v3/Recipient;>;")]
        [XmlElement(name = "Recipient")]
        protected internal global::java.util.List recipients;

        // Maps to an attribute, which is why it is left out of propOrder.
        [XmlAttribute(name = "SentPublicationId")]
        protected internal string sentPublicationId;

        [LineNumberTable(69)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SendMessageResponse()
        {
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/publication/protocol/v3/Recipient;>;")]
        [LineNumberTable(new byte[] { 53, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getRecipients()
        {
            // Never returns null: when no Recipient elements were read, the getter stores an
            // empty, mutable ArrayList in the field, so entries the caller adds are kept.
            if ((object)recipients == null)
            {
                recipients = new global::java.util.ArrayList();
            }
            return recipients;
        }

        public virtual string getSentPublicationId()
        {
            return sentPublicationId;
        }

        public virtual void setSentPublicationId(string value)
        {
            sentPublicationId = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(SendMessageResponse reference)
        {
            global::java.io.Serializable serializable = default(global::java.io.Serializable);
            serializable.__ref = reference;
            return serializable;
        }

        // Relies on the base class constructor to restore state, consistent with this class
        // declaring no GetObjectData.
        [HideFromJava]
        protected SendMessageResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
