using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;
using ikvm.runtime;

#pragma warning disable CS1591

namespace be.belvilio.draratro.commons.core.v2
{
    /// <summary>
    /// The XML type name StatusType lives in the v2 namespace and is a different type from the
    /// common_core_1_3 StatusType class. propOrder fixes the order StatusCode, StatusMessage,
    /// StatusDetail.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "StatusType", propOrder = new[] {"statusCode", "statusMessage", "statusDetail"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "Status")]
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class Status : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

        // Java serialization version; keep it unchanged to read stored instances.
        private const long serialVersionUID = 1L;

        // Only StatusCode is required; message and detail may be absent.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "StatusCode", required = true)]
        protected internal StatusCode statusCode;

        // A single plain string here, unlike the LocalisedString list in the v1 StatusType.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "StatusMessage")]
        protected internal string statusMessage;

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "StatusDetail")]
        protected internal StatusDetail statusDetail;

        [global::IKVM.Attributes.LineNumberTable(51)]
        public Status()
        {
        }

        /// <summary>
        /// <para>Gets the value of the statusCode property.</para>
        /// 
        ///     <para>
        ///        possible object is
        ///        <see cref="StatusCode"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(72)]
        public virtual StatusCode getStatusCode()
        {
            return statusCode;
        }

        /// <summary>
        /// <para>Sets the value of the statusCode property.</para>
        /// 
        ///     <para>
        ///        allowed object is
        ///        <see cref="StatusCode"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 121, 66, 104
        })]
        public virtual void setStatusCode(StatusCode value)
        {
            // No validation; passing null clears the code, and the element is then omitted on
            // marshalling despite being required.
            statusCode = value;
        }

        /// <summary>
        /// <para>Gets the value of the statusMessage property.</para>
        /// 
        ///     <para>
        ///        possible object is
        ///        <see cref="global::java.lang.String"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(96)]
        public virtual string getStatusMessage()
        {
            return statusMessage;
        }

        /// <summary>
        /// <para>Sets the value of the statusMessage property.</para>
        /// 
        ///     <para>
        ///        allowed object is
        ///        <see cref="global::java.lang.String"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 115, 66, 104
        })]
        public virtual void setStatusMessage(string value)
        {
            // Null omits the optional StatusMessage element.
            statusMessage = value;
        }

        /// <summary>
        /// <para>Gets the value of the statusDetail property.</para>
        /// 
        ///     <para>
        ///        possible object is
        ///        <see cref="StatusDetail"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(120)]
        public virtual StatusDetail getStatusDetail()
        {
            return statusDetail;
        }

        /// <summary>
        /// <para>Sets the value of the statusDetail property.</para>
        /// 
        ///     <para>
        ///        allowed object is
        ///        <see cref="StatusDetail"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 109, 66, 104
        })]
        public virtual void setStatusDetail(StatusDetail value)
        {
            // Null omits the optional StatusDetail element.
            statusDetail = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(Status i)
        {
            // Allows use where a Java Serializable is expected.
            return global::java.io.Serializable.Cast(i);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes all three fields through the Java serialization path.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards so subclasses can override GetObjectData.
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected Status(SerializationInfo info, StreamingContext context)
        {
            // Restores the fields written by GetObjectData.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
