/*
 * Returns the outcome of a move as a ResponseType subclass carrying a list of message ids,
 * marshalled as MessageId elements under the MoveMessageResponse root. The list is created on
 * first access. .NET deserialization is handled wholly by the base constructor, matching
 * InsertOoOResponse.
 */
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

    [Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MoveMessageResponseType", "propOrder", new object[] { (byte)91, "messageIds" } })]
    [global::javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "MoveMessageResponse" })]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class MoveMessageResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Not marked required, so an absent or empty list is a valid reply. There is no setter, so
        // the list is filled through getMessageIds.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MessageId" })]
        protected internal global::java.util.List messageIds;

        [LineNumberTable((ushort)48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MoveMessageResponse()
            : base()
        {
        }

        [LineNumberTable(new byte[] { 30, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual global::java.util.List getMessageIds()
        {
            // Creating the list here means callers never receive null, even when no ids were set.
            // Repeated calls share one list.
            if (messageIds == null)
            {
                messageIds = new global::java.util.ArrayList();
            }
            return messageIds;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator java.io.Serializable(MoveMessageResponse f)
        {
            java.io.Serializable result = default(global::java.io.Serializable);
            // Wraps this response as the reference of a Java Serializable value. A null response
            // yields a wrapper holding null.
            result.__ref = f;
            return result;
        }

        // Nothing is read here beyond what the ResponseType constructor restores.
        [global::IKVM.Attributes.HideFromJava]
        protected MoveMessageResponse(SerializationInfo A_1, StreamingContext A_2)
            : base(A_1, A_2)
        {
        }
    }
}
