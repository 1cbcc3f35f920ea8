using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;
using ikvm.runtime;

#pragma warning disable CS1591

namespace be.belvilio.draratro.commons.core.v1
{
    /// <summary>
    /// Fields are bound directly, not through getters, so propOrder must name the fields; it fixes
    /// the XML order as Code, then Message.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "StatusType", propOrder = new[] {"code", "messages"})]
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class StatusType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

        // Version stamp for Java serialization; changing it makes instances serialized earlier
        // unreadable.
        private const long serialVersionUID = 1L;

        // Required in the schema, yet the field stays null until setCode or unmarshalling fills
        // it; nothing here enforces it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Code", required = true)]
        protected internal string code;

        // The raw List carries LocalisedString entries, as the Signature attribute records;
        // nothing stops other objects from being added.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Message", required = true)]
        protected internal global::java.util.List messages;

        [global::IKVM.Attributes.LineNumberTable(49)]
        public StatusType()
        {
        }

        /// <summary>
        /// <para>Gets the value of the code property.</para>
        /// 
        ///     <para>
        ///        possible object is
        ///        <see cref="global::java.lang.String"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(68)]
        public virtual string getCode()
        {
            return code;
        }

        /// <summary>
        /// <para>Sets the value of the code property.</para>
        /// 
        ///     <para>
        ///        allowed object is
        ///        <see cref="global::java.lang.String"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 122, 66, 104
        })]
        public virtual void setCode(string value)
        {
            code = value;
        }

        /// <summary>
        /// <para>
        ///        Gets the value of the messages property.
        ///     </para>
        /// 
        ///     <para>
        ///     This accessor method returns a reference to the live list,
        ///     not a snapshot. Therefore any modification you make to the
        ///     returned list will be present inside the JAXB object.
        ///     This is why there is not a <CODE>set</CODE> method for the Message property.
        ///     </para> 
        ///     <para>
        ///        For example, to add a new item, do as follows:
        ///     </para>
        /// 
        ///     <tt>
        ///        getMessages().add(newItem);
        ///     </tt>
        /// 
        /// 
        ///     <para>Objects of the following type(s) are allowed in the list
        ///     <see cref="global::java.util.List"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 116, 130, 108, 140
        })]
        public virtual global::java.util.List getMessages()
        {
            // Created on first access so callers always get a non-null list; an absent Message
            // element therefore reads back as an empty list rather than null.
            if (messages == null)
            {
                messages = new global::java.util.ArrayList();
            }

            return messages;
        }

        // Lets an instance be passed wherever a Java Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(StatusType i)
        {
            return global::java.io.Serializable.Cast(i);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // .NET serialization goes through the Java serialization path; whatever is written
            // here must match what the protected constructor reads back.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The explicit interface method forwards to the virtual one so subclasses can override
            // it.
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected StatusType(SerializationInfo info, StreamingContext context)
        {
            // Counterpart of GetObjectData: restores the fields written by writeObject.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
