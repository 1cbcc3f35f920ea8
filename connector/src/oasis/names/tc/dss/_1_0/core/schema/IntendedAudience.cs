/*
 * Lists the recipients of an IntendedAudience element as SAML name identifiers, one per repeated
 * Recipient child. The list is created on the first call to getRecipients and returned live.
 * Callers add recipients to it directly, since no setter exists.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.dss._1_0.core.schema
{
    [Serializable]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]
    {
        "recipients"
    })]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "IntendedAudience")]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "java.io.Serializable"
    })]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class IntendedAudience : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        // Marked required in the schema, but the field starts null and gets its list only from
        // getRecipients or from unmarshalling.
        [global::javax.xml.bind.annotation.XmlElement(name = "Recipient", required = true)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;>;")]
        protected internal global::java.util.List recipients;
        [global::IKVM.Attributes.LineNumberTable(48)]
        public IntendedAudience()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159,
            123,
            162,
            108,
            140
        })]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;>;")]
        public virtual global::java.util.List getRecipients()
        {
            // The first call allocates an empty ArrayList, and later calls return that same
            // instance. For example, calling twice and adding one identifier through the first
            // result gives a list of size one through the second.
            if (recipients == null)
            {
                recipients = new global::java.util.ArrayList();
            }
            return recipients;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(IntendedAudience value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The recipients list is written by IKVM's writeObject, not added to info here.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected IntendedAudience(SerializationInfo info, StreamingContext context)
        {
            // Fields are restored by readObject rather than read from info here; getRecipients
            // still creates the list if it is null.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
