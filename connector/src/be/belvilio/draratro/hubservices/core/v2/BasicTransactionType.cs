/*
 * Names a transaction by a required IDKMEHR identifier and an optional author, bound to the
 * elements id and author in that order. Both are single references with direct getters and
 * setters. There is no lazy creation, so a new instance has both fields null. The author field is
 * typed as the kmehr AuthorType, so it can also hold an AuthorWithPatientAndPersonType, which
 * extends that type. Serialization goes through the IKVM helper like the other types here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using kmehr = be.belvilio.draratro.standards.kmehr.schema.v1;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// <para>Java class be.belvilio.draratro.hubservices.core.v2.BasicTransactionType</para>
    /// <para>&lt;p&gt;Java class for BasicTransactionType complex type.</para>
    /// <para>&lt;p&gt;The following schema fragment specifies the expected content contained within this class.</para>
    /// <para>&lt;complexType name="BasicTransactionType"&gt;</para>
    /// <para>  &lt;complexContent&gt;</para>
    /// <para>    &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;</para>
    /// <para>      &lt;sequence&gt;</para>
    /// <para>        &lt;element name="id" type="{http://www.draratro.belvilio.be/standards/kmehr/id/v1}ID-KMEHR"/&gt;</para>
    /// <para>        &lt;element name="author" type="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}AuthorType" minOccurs="0"/&gt;</para>
    /// <para>      &lt;/sequence&gt;</para>
    /// <para>    &lt;/restriction&gt;</para>
    /// <para>  &lt;/complexContent&gt;</para>
    /// <para>&lt;/complexType&gt;</para>
    /// </summary>
    [Implements(new String[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BasicTransactionType", "propOrder", new Object[] { (byte)91, "id", "author" } })]
    public class BasicTransactionType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
		
		// Annotations for field id
		[XmlElementAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR @id;

        // Unannotated optional field bound by its own name under field access; a null value means
        // no author element is written.
        protected internal kmehr.AuthorType @author;

        // Java serialization stream version; changing it breaks loading of transactions serialized
        // earlier.
        private const long serialVersionUID = 1L;

        // Constructors

        [LineNumberTable(47)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BasicTransactionType()
        {
        }

        // Returns null until setId or unmarshalling assigns a value; the required flag is declared
        // on the field, and this getter does not enforce it.
        public virtual global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR getId()
        {
            return @id;
        }

        // Assigns the identifier with no check, so null is accepted.
        public virtual void setId(global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR value)
        {
            this.id = value;
        }

        // Returns the author as its declared base type; callers must check for the subclass to
        // reach patient or person.
        public virtual kmehr.AuthorType getAuthor()
        {
            return @author;
        }

        // Plain assignment; any AuthorType subclass instance is accepted, and so is null.
        public virtual void setAuthor(kmehr.AuthorType value)
        {
            this.author = value;
        }

        // Exposes the object as the Java Serializable interface type through the interface's Cast
        // helper.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(BasicTransactionType instance) => global::java.io.Serializable.Cast(instance);

        // Protected virtual hook that lets subclasses extend .NET serialization; the helper writes
        // id and author.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards the ISerializable call to the virtual method so that a subclass override is
        // used.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Restoring constructor; it bypasses the public constructor and leaves field recovery to
        // the helper.
        [HideFromJava]
        protected BasicTransactionType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

    } // BasicTransactionType

} // be.belvilio.draratro.hubservices.core.v2
