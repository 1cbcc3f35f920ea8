/*
 * Identifies a health-care party by IDHCPARTY identifiers and optional CDHCPARTY codes, written as
 * repeated id elements followed by repeated cd elements. Each list is its own lazily created
 * field, reached only through its getter. The two lists never share storage, and creating one
 * leaves the other null. AccessRightType stores this class as its hcparty, and it serializes
 * through the IKVM helper like the other types here.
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
    /// <para>Java class be.belvilio.draratro.hubservices.core.v2.BasicHcPartyType</para>
    /// <para>&lt;p&gt;Java class for BasicHcPartyType complex type.</para>
    /// <para>&lt;p&gt;The following schema fragment specifies the expected content contained within this class.</para>
    /// <para>&lt;complexType name="BasicHcPartyType"&gt;</para>
    /// <para>  &lt;complexContent&gt;</para>
    /// <para>    &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;</para>
    /// <para>      &lt;sequence&gt;</para>
    /// <para>        &lt;element name="id" type="{http://www.draratro.belvilio.be/standards/kmehr/id/v1}ID-HCPARTY" maxOccurs="unbounded"/&gt;</para>
    /// <para>        &lt;element name="cd" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CD-HCPARTY" minOccurs="0" maxOccurs="unbounded"/&gt;</para>
    /// <para>      &lt;/sequence&gt;</para>
    /// <para>    &lt;/restriction&gt;</para>
    /// <para>  &lt;/complexContent&gt;</para>
    /// <para>&lt;/complexType&gt;</para>
    /// </summary>
    [Implements(new String[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BasicHcPartyType", "propOrder", new Object[] { (byte)91, "ids", "cds" } })]
    public class BasicHcPartyType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        // Fields
        [XmlElementAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "id" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
        protected internal global::java.util.List @ids;
		
		// Annotations for field cds
		[XmlElementAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "cd" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
        protected internal global::java.util.List @cds;

        // Java serialization stream version; existing serialized parties depend on it.
        private const long serialVersionUID = 1L;

        // Constructors

        [LineNumberTable(49)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BasicHcPartyType()
        {
        }

        // Returns the live identifier list; the schema requires at least one id, and callers must
        // add it themselves because the list starts empty.
        [LineNumberTable(new byte[] {
                32, 104, 139
            })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getIds()
        {
            // Null until first use, so the check guarantees a list without touching cds.
            if ((ids == null))
            {
                // The list is created once and then reused, so items added through earlier calls
                // remain visible.
                ids = new global::java.util.ArrayList();
            }
            return ids;
        }

        // Returns the live code list; the codes are optional (minOccurs 0), so an empty or
        // never-created list simply produces no cd elements.
        [LineNumberTable(new byte[] {
                61, 104, 139
            })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCds()
        {
            // Independent of ids: calling getIds does not create this list, and the reverse is
            // also true.
            if ((cds == null))
            {
                // Whichever getter runs first, marshalling still writes all ids before any cds,
                // because the declared element order fixes it.
                cds = new global::java.util.ArrayList();
            }
            return cds;
        }

        // Exposes the object as the Java Serializable interface type through the interface's Cast
        // helper.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(BasicHcPartyType instance) => global::java.io.Serializable.Cast(instance);

        // Protected virtual hook that lets subclasses extend .NET serialization; the helper writes
        // both list fields.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Routes the ISerializable call through the virtual method so that overrides take effect.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Restoring constructor; either list can come back null, and its getter then creates it on
        // demand.
        [HideFromJava]
        protected BasicHcPartyType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

    } // BasicHcPartyType

} // be.belvilio.draratro.hubservices.core.v2
