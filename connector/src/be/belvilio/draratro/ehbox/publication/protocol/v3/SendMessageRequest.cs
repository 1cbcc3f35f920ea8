/*
 * Models the root SendMessageRequest element, whose XML type is PublicationMessageType, that sends
 * a publication: an optional box id, destination contexts, the content context, meta entries, copy
 * mail addresses and a PublicationId attribute. JAXB reads and writes the fields directly in the
 * propOrder sequence. The four list fields have no setters and are built lazily by their getters,
 * so callers populate a request by adding to the returned lists. Serialization works through both
 * Java Serializable and .NET ISerializable.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /// <summary>
    /// The schema type is named PublicationMessageType while the root element is
    /// SendMessageRequest, and publicationId is left out of propOrder because it maps to an
    /// attribute, which has no element order.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PublicationMessageType", propOrder = new string[] {
        "boxId",
        "destinationContexts",
        "contentContext",
        "metas",
        "copyMailTos"
    })]
    [XmlRootElement(name = "SendMessageRequest")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class SendMessageRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        [XmlElement(name = "BoxId")]
        protected internal be.belvilio.draratro.ehbox.core.v3.BoxIdType boxId;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/publication/protocol/v3/DestinationContextType;>;")]
        [XmlElement(name = "DestinationContext", required = true)]
        protected internal global::java.util.List destinationContexts;

        [XmlElement(name = "ContentContext", required = true)]
        protected internal ContentContextType contentContext;

        [Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/MetaType;>;")]
        [XmlElement(name = "Meta")]
        protected internal global::java.util.List metas;

        // Holds plain strings, one CopyMailTo element per entry.
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        [XmlElement(name = "CopyMailTo")]
        protected internal global::java.util.List copyMailTos;

        // Written as the PublicationId attribute of the root element rather than as a child
        // element.
        [XmlAttribute(name = "PublicationId")]
        protected internal string publicationId;

        [LineNumberTable(68)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SendMessageRequest()
        {
        }

        public virtual be.belvilio.draratro.ehbox.core.v3.BoxIdType getBoxId()
        {
            return boxId;
        }

        public virtual void setBoxId(be.belvilio.draratro.ehbox.core.v3.BoxIdType value)
        {
            boxId = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/publication/protocol/v3/DestinationContextType;>;")]
        [LineNumberTable(new byte[] { 83, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getDestinationContexts()
        {
            // The getter never returns null: on a new request, the first call stores an empty
            // ArrayList and later calls return that same list.
            if ((object)destinationContexts == null)
            {
                destinationContexts = new global::java.util.ArrayList();
            }
            return destinationContexts;
        }

        public virtual ContentContextType getContentContext()
        {
            return contentContext;
        }

        public virtual void setContentContext(ContentContextType value)
        {
            contentContext = value;
        }

        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/MetaType;>;")]
        [LineNumberTable(new byte[] { 160, 72, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getMetas()
        {
            // Follows the same lazy pattern, and with no setter, meta entries are added to the
            // returned list.
            if ((object)metas == null)
            {
                metas = new global::java.util.ArrayList();
            }
            return metas;
        }

        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] { 160, 101, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCopyMailTos()
        {
            if ((object)copyMailTos == null)
            {
                copyMailTos = new global::java.util.ArrayList();
            }
            return copyMailTos;
        }

        public virtual string getPublicationId()
        {
            return publicationId;
        }

        public virtual void setPublicationId(string value)
        {
            publicationId = value;
        }

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(SendMessageRequest reference)
        {
            global::java.io.Serializable serializable = default(global::java.io.Serializable);
            // Wraps the reference in the Serializable struct without copying the object.
            serializable.__ref = reference;
            return serializable;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Hands the fields to Java-style serialization, so .NET serialization stores the same
            // state that Java serialization would.
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Explicit implementation that forwards to the virtual method, so subclass overrides
            // apply.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected SendMessageRequest(SerializationInfo info, StreamingContext context)
        {
            // Restores the fields that GetObjectData wrote.
            Serialization.readObject(this, info);
        }
    }
}
