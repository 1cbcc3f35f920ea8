/*
 * Maps a status code element whose required Value attribute, of schema type anyURI, holds the code
 * and which may hold one nested StatusCode of the same type. Codes therefore form a chain that
 * ends at the first null statusCode. JAXB binds the fields directly. The get/set pairs hand out
 * and store the same object references with no checks. Serialization for both Java and .NET goes
 * through the ikvm internal Serialization helper.
 */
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
    /// propOrder names only the child element; value maps to an attribute, so element ordering does
    /// not apply to it.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "StatusCodeType", propOrder = new[] {"statusCode" })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "StatusCode")]
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class StatusCode : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

        // Java serialization version marker; changing it breaks reading objects stored under the
        // old value.
        private const long serialVersionUID = 1L;

        // The element is optional, so a null field ends the chain; a code with one nested code and
        // nothing below it marshals as two nested StatusCode elements.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "StatusCode")]
        protected internal StatusCode statusCode;

        // Required affects only the schema; setValue accepts null or any string without checking
        // the anyURI form.
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Value", required = true)]
        protected internal string value;

        // The no-argument constructor used by JAXB and ObjectFactory.createStatusCode leaves both
        // the nested code and the value null.
        [global::IKVM.Attributes.LineNumberTable(50)]
        public StatusCode()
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
        [global::IKVM.Attributes.LineNumberTable(70)]
        public virtual StatusCode getStatusCode()
        {
            // Returns the nested object itself rather than a copy, so changes made through it show
            // up in this chain.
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
            159, 122, 130, 104
        })]
        public virtual void setStatusCode(StatusCode value)
        {
            // Replaces the whole nested chain below this code; passing null removes it.
            statusCode = value;
        }

        /// <summary>
        /// <para>Gets the value of the value property.</para>
        /// 
        ///     <para>
        ///        possible object is
        ///        <see cref="global::java.lang.String"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(94)]
        public virtual string getValue()
        {
            // Returns the string read from the Value attribute, or null if none was set.
            return value;
        }

        /// <summary>
        /// <para>Sets the value of the value property.</para>
        /// 
        ///     <para>
        ///        allowed object is
        ///        <see cref="global::java.lang.String"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 116, 130, 104
        })]
        public virtual void setValue(string value)
        {
            // The parameter shadows the field, so this. is needed for the assignment to reach the
            // field.
            this.value = value;
        }

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(StatusCode i)
        {
            // Allows a StatusCode to be passed from .NET code as a java.io.Serializable.
            return global::java.io.Serializable.Cast(i);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The helper writes both fields, including the whole nested chain reached through
            // statusCode.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The explicit member forwards to the virtual method so that subclass overrides apply.
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected StatusCode(SerializationInfo info, StreamingContext context)
        {
            // The formatter's deserialization constructor restores the fields through the helper
            // that wrote them, rebuilding the nested chain as well.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
