/*
 * Models one ehbox message for XML binding through field access. propOrder fixes the output order
 * as MessageId, Destination, Sender, MessageInfo, ContentInfo, ContentSpecification, then any
 * CustomMeta elements. Each single-valued field has a plain getter and setter, while the custom
 * meta list has only a getter that creates it on first use. Both Java-style serialization and .NET
 * ISerializable are supported: writing goes through the ikvm writeObject helper in GetObjectData,
 * and reading goes through readObject in the protected constructor.
 */
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

    /// <summary>
    /// The empty type name makes this an anonymous XML type, bound only where it appears as an
    /// element rather than under a type name of its own.
    /// </summary>
    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "messageId", "destination", "sender", "messageInfo", "contentInfo", "contentSpecification", "customMetas" } })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class Message : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // MessageId, Destination, Sender, MessageInfo and ContentSpecification are marked required
        // for the schema, but this class does not enforce it. The fields start null and the
        // setters accept null.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MessageId", "required", true })]
        protected internal string messageId;
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Destination", "required", true })]
        protected internal global::be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType destination;
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Sender", "required", true })]
        protected internal global::be.belvilio.draratro.ehbox.core.v3.SenderType sender;
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MessageInfo", "required", true })]
        protected internal global::be.belvilio.draratro.ehbox.core.v3.MessageInfoType messageInfo;
        // ContentInfo is the only single-valued element without the required flag, so leaving it
        // null is allowed by its binding.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ContentInfo" })]
        protected internal global::be.belvilio.draratro.ehbox.core.v3.ContentInfoType contentInfo;
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ContentSpecification", "required", true })]
        protected internal global::be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType contentSpecification;
        // Null until getCustomMetas is called. With no setter, entries are added through the
        // returned list, and each is written as a CustomMeta element after ContentSpecification.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/CustomMetaType;>;")]
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CustomMeta" })]
        protected internal global::java.util.List customMetas;

        [LineNumberTable((ushort)63)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Message()
            : base()
        {
        }

        public virtual string getMessageId()
        {
            return messageId;
        }

        public virtual void setMessageId(string value)
        {
            messageId = value;
        }

        public virtual global::be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType getDestination()
        {
            return destination;
        }

        public virtual void setDestination(global::be.belvilio.draratro.ehbox.core.v3.EhboxIdentifierType value)
        {
            destination = value;
        }

        public virtual global::be.belvilio.draratro.ehbox.core.v3.SenderType getSender()
        {
            return sender;
        }

        public virtual void setSender(global::be.belvilio.draratro.ehbox.core.v3.SenderType value)
        {
            sender = value;
        }

        public virtual global::be.belvilio.draratro.ehbox.core.v3.MessageInfoType getMessageInfo()
        {
            return messageInfo;
        }

        public virtual void setMessageInfo(global::be.belvilio.draratro.ehbox.core.v3.MessageInfoType value)
        {
            messageInfo = value;
        }

        public virtual global::be.belvilio.draratro.ehbox.core.v3.ContentInfoType getContentInfo()
        {
            return contentInfo;
        }

        public virtual void setContentInfo(global::be.belvilio.draratro.ehbox.core.v3.ContentInfoType value)
        {
            contentInfo = value;
        }

        public virtual global::be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType getContentSpecification()
        {
            return contentSpecification;
        }

        public virtual void setContentSpecification(global::be.belvilio.draratro.ehbox.core.v3.ContentSpecificationType value)
        {
            contentSpecification = value;
        }

        [LineNumberTable(new byte[] { 160, 136, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/ehbox/core/v3/CustomMetaType;>;")]
        public virtual global::java.util.List getCustomMetas()
        {
            // Creating the list on first use gives callers a non-null list even for a message
            // without custom metas. Later calls return that same list, so additions accumulate.
            if (customMetas == null)
            {
                customMetas = new global::java.util.ArrayList();
            }
            return customMetas;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(Message f)
        {
            java.io.Serializable result = default(global::java.io.Serializable);
            // Wraps this message as the reference of a Java Serializable value so it can be passed
            // where that interface type is expected. A null message gives a wrapper holding null.
            result.__ref = f;
            return result;
        }

        // Writing is done entirely by the ikvm writeObject helper, using this object and the
        // supplied SerializationInfo. Being virtual, a subclass can extend what gets written.
        [SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo A_1, StreamingContext A_2)
        {
            global::ikvm.@internal.Serialization.writeObject(this, A_1);
        }

        // The explicit interface member only forwards to the protected virtual method, so .NET
        // serializers reach any subclass override.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Runs the parameterless base constructor first, then lets readObject restore the fields
        // from the SerializationInfo that was produced through GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected Message(SerializationInfo A_1, StreamingContext A_2)
            : base()
        {
            global::ikvm.@internal.Serialization.readObject(this, A_1);
        }
    }
}
