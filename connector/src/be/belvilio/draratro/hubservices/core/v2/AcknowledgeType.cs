/*
 * Carries an acknowledgement made of a completion flag and any number of error entries, bound to
 * the elements iscomplete and error in that order. The flag is a plain bool, so a new instance
 * starts at false. The error list is created lazily by getErrors and has no setter, so errors are
 * added by mutating the returned list. Java and .NET serialization both pass the whole object to
 * the IKVM helper.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// <para>Java class be.belvilio.draratro.hubservices.core.v2.AcknowledgeType</para>
    /// <para>&lt;p&gt;Java class for AcknowledgeType complex type.</para>
    /// <para>&lt;p&gt;The following schema fragment specifies the expected content contained within this class.</para>
    /// <para>&lt;complexType name="AcknowledgeType"&gt;</para>
    /// <para>  &lt;complexContent&gt;</para>
    /// <para>    &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;</para>
    /// <para>      &lt;sequence&gt;</para>
    /// <para>        &lt;element name="iscomplete" type="{http://www.w3.org/2001/XMLSchema}boolean"/&gt;</para>
    /// <para>        &lt;element name="error" type="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}ErrorType" minOccurs="0" maxOccurs="unbounded"/&gt;</para>
    /// <para>      &lt;/sequence&gt;</para>
    /// <para>    &lt;/restriction&gt;</para>
    /// <para>  &lt;/complexContent&gt;</para>
    /// <para>&lt;/complexType&gt;</para>
    /// </summary>
    [Implements(new String[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AcknowledgeType", "propOrder", new Object[] { (byte)91, "iscomplete", "errors" } })]
    public class AcknowledgeType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        // Fields

        protected internal bool @iscomplete;
		
		// Annotations for field errors
		[XmlElementAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "error" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ErrorType;>;")]
        protected internal global::java.util.List @errors;

        // Java serialization stream version; existing serialized acknowledgements depend on it
        // staying the same.
        private const long serialVersionUID = 1L;

        // Constructors

        [LineNumberTable(48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AcknowledgeType()
        {
        }

        // Boolean accessor in the Java is-prefix style; it reports false until setIscomplete(true)
        // or unmarshalling sets the field.
        public virtual bool isIscomplete()
        {
            return iscomplete;
        }

        public virtual void setIscomplete(bool value)
        {
            // The value goes through an int and back: true becomes 1 and 1 != 0 gives true, while
            // false becomes 0 and gives false, so the stored flag always equals the argument.
            int num = value ? 1 : 0;
			this.iscomplete = (num != 0);
        }

        // Returns the live error list; callers report errors by adding ErrorType entries to it,
        // and each entry becomes one error element.
        [LineNumberTable(new byte[]
		{
			46,
			104,
			139
		})]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/ErrorType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getErrors()
        {
            // Null until first use or until something else assigns it, so this check guarantees
            // the caller a list.
            if ((errors == null))
            {
                // The schema gives error minOccurs 0, so an empty list here is a valid
                // acknowledgement with no errors, unlike the list types that require at least one
                // entry.
                errors = new global::java.util.ArrayList();
            }
            return errors;
        }

        // Exposes the object as the Java Serializable interface type through the interface's Cast
        // helper.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(AcknowledgeType instance) => global::java.io.Serializable.Cast(instance);

        // Protected virtual hook that lets subclasses extend .NET serialization; the helper writes
        // iscomplete and errors.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards ISerializable to the virtual method above so that overrides are honoured.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Restoring constructor; fields come back through the helper, and getErrors still handles
        // a null errors field.
        [HideFromJava]
        protected AcknowledgeType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

	} // AcknowledgeType

} // be.belvilio.draratro.hubservices.core.v2
