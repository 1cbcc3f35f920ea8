/*
 * Carries a request naming one message by box, source and message id. It is bound to the
 * MessageRequestType XML type, with elements in the order BoxId, Source, MessageId. Each field has
 * a plain getter and setter with no checks. Serialization is bridged through the ikvm writeObject
 * and readObject helpers, mirroring the pattern used by Message.
 */
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MessageRequestType", "propOrder", new object[] { (byte)91, "boxId", "source", "messageId" } })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class MessageRequestType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // BoxId is the only element not marked required, so a null box id is simply left out of
        // the XML.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BoxId" })]
        protected internal global::be.belvilio.draratro.ehbox.core.v3.BoxIdType boxId;
        // The INBOX default exists only in the annotation. The field starts null and the
        // constructor does not set it, so a request built in code has no source until setSource is
        // called.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Source", "required", true, "defaultValue", "INBOX" })]
        protected internal string source;
        // Required by the schema, yet setMessageId accepts any string, including null or empty.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MessageId", "required", true })]
        protected internal string messageId;

        [LineNumberTable((ushort)56)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageRequestType()
            : base()
        {
        }

        public virtual global::be.belvilio.draratro.ehbox.core.v3.BoxIdType getBoxId()
        {
            return boxId;
        }

        public virtual void setBoxId(global::be.belvilio.draratro.ehbox.core.v3.BoxIdType value)
        {
            boxId = value;
        }

        public virtual string getSource()
        {
            return source;
        }

        public virtual void setSource(string value)
        {
            source = value;
        }

        public virtual string getMessageId()
        {
            return messageId;
        }

        public virtual void setMessageId(string value)
        {
            messageId = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(MessageRequestType f)
        {
            java.io.Serializable result = default(global::java.io.Serializable);
            result.__ref = f;
            return result;
        }

        [SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo A_1, StreamingContext A_2)
        {
            // Serialization of the three fields is delegated to writeObject. The explicit
            // ISerializable member below forwards here, so any override is honoured.
            global::ikvm.@internal.Serialization.writeObject(this, A_1);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected MessageRequestType(SerializationInfo A_1, StreamingContext A_2)
            : base()
        {
            // Restores the fields through readObject only after the base constructor has run.
            global::ikvm.@internal.Serialization.readObject(this, A_1);
        }
    }
}
