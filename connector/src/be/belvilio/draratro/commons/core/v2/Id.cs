/*
 * Maps an XML element whose text content becomes value and whose required Type attribute, of
 * schema type anyURI, becomes type. JAXB reads and writes the two string fields directly, while
 * the get/set pairs give code the same fields with no checks, so null or empty strings are stored
 * exactly as given. Both Java serialization and .NET ISerializable pass the object to the ikvm
 * internal Serialization helper, which writes and restores these same fields.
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
    /// With FIELD access JAXB binds the annotated fields directly and skips the getters and
    /// setters, so logic added to the accessors would not run during marshalling or unmarshalling.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "IdType", propOrder = new[] {"value" })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "Id")]
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
    public class Id : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {

        // Stream version marker for Java serialization; changing it makes objects written under
        // the old value fail to deserialize.
        private const long serialVersionUID = 1L;

        // XmlValue binds this field to the element's text, so the element has no child elements;
        // for example, an element with text 12345 unmarshals to value "12345".
        [global::javax.xml.bind.annotation.XmlValue]
        protected internal string value;

        // The required flag only shapes the schema and validation; setType accepts null and does
        // not check that the string is a URI.
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Type", required = true)]
        protected internal string type;

        // JAXB and ObjectFactory.createId both build instances through this no-argument
        // constructor; value and type both start null.
        [global::IKVM.Attributes.LineNumberTable(47)]
        public Id()
        {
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
        [global::IKVM.Attributes.LineNumberTable(67)]
        public virtual string getValue()
        {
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
            159, 123, 162, 104
        })]
        public virtual void setValue(string value)
        {
            // The parameter has the same name as the field, so this. is needed; without it the
            // parameter would be assigned to itself and the field would stay unchanged.
            this.value = value;
        }

        /// <summary>
        /// <para>Gets the value of the type property.</para>
        /// 
        ///     <para>
        ///        possible object is
        ///        <see cref="global::java.lang.String"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(91)]
        public virtual string getType()
        {
            return type;
        }

        /// <summary>
        /// <para>Sets the value of the type property.</para>
        /// 
        ///     <para>
        ///        allowed object is
        ///        <see cref="global::java.lang.String"/>
        ///     </para>
        /// 
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 117, 162, 104
        })]
        public virtual void setType(string value)
        {
            type = value;
        }

        // Lets an Id be passed from .NET code wherever java.io.Serializable is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(Id i)
        {
            return global::java.io.Serializable.Cast(i);
        }

        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The helper writes every serializable field, so value and type need no separate
            // handling here.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The explicit interface member forwards to the protected virtual method, so a
            // subclass override is the one the formatter reaches.
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava]
        protected Id(SerializationInfo info, StreamingContext context)
        {
            // The .NET formatter calls this constructor, and it reads the fields back through the
            // same helper that wrote them, so the two sides must stay paired.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
