/*
 * Describes a MoveMessageRequest root element made of BoxId, Source, Destination and the MessageId
 * values, marshalled in that order. Single fields use plain accessors, while the ids are reached
 * through a getter that creates the list on demand. Callers add ids to that list, since no setter
 * exists to replace it. Serialization goes through the ikvm writeObject and readObject helpers, as
 * in the other request types.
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
    [global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MoveMessageRequestType", "propOrder", new object[] { (byte)91, "boxId", "source", "destination", "messageIds" } })]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "MoveMessageRequest" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class MoveMessageRequest : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Only BoxId is optional, so a null value is omitted from the output.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BoxId" })]
        protected internal global::be.belvilio.draratro.ehbox.core.v3.BoxIdType boxId;
        // Source and Destination are plain strings here, unlike the identifier object used for a
        // Message destination. Nothing checks them for null or empty values.
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Source", "required", true })]
        protected internal string source;
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Destination", "required", true })]
        protected internal string destination;
        // Marked required, yet the list is null until getMessageIds runs. Each added string
        // becomes its own MessageId element, so adding two ids produces two MessageId elements
        // after Destination.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MessageId", "required", true })]
        protected internal global::java.util.List messageIds;

        [LineNumberTable((ushort)72)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MoveMessageRequest()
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

        public virtual string getDestination()
        {
            return destination;
        }

        public virtual void setDestination(string value)
        {
            destination = value;
        }

        [LineNumberTable(new byte[] { 160, 67, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual global::java.util.List getMessageIds()
        {
            // Lazy creation returns the same list on every later call, so ids added by one caller
            // are seen by the next and by marshalling.
            if (messageIds == null)
            {
                messageIds = new global::java.util.ArrayList();
            }
            return messageIds;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(MoveMessageRequest f)
        {
            java.io.Serializable result = default(global::java.io.Serializable);
            // Wraps this request as the reference of a Java Serializable value. A null request
            // gives a wrapper holding null.
            result.__ref = f;
            return result;
        }

        [SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo A_1, StreamingContext A_2)
        {
            // All field writing is delegated to writeObject. Subclasses can extend this because
            // the explicit interface member forwards here.
            global::ikvm.@internal.Serialization.writeObject(this, A_1);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected MoveMessageRequest(SerializationInfo A_1, StreamingContext A_2)
            : base()
        {
            // Runs the parameterless base constructor, then readObject restores the state written
            // through GetObjectData.
            global::ikvm.@internal.Serialization.readObject(this, A_1);
        }
    }
}
