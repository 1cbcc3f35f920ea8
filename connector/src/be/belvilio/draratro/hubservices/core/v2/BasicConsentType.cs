/*
 * Holds a consent as a list of CDCONSENT codes, each written as a repeated cd element. The list
 * field has no setter and is created on the first call to getCds. Callers populate it through the
 * returned list, and JAXB fills the same field directly when reading XML. Serialization follows
 * the three-part pattern of the other types here, handing the object to the IKVM helper.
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
    /// <para>Java class be.belvilio.draratro.hubservices.core.v2.BasicConsentType</para>
    /// <para>&lt;p&gt;Java class for BasicConsentType complex type.</para>
    /// <para>&lt;p&gt;The following schema fragment specifies the expected content contained within this class.</para>
    /// <para>&lt;complexType name="BasicConsentType"&gt;</para>
    /// <para>  &lt;complexContent&gt;</para>
    /// <para>    &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;</para>
    /// <para>      &lt;sequence&gt;</para>
    /// <para>        &lt;element name="cd" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CD-CONSENT" maxOccurs="unbounded"/&gt;</para>
    /// <para>      &lt;/sequence&gt;</para>
    /// <para>    &lt;/restriction&gt;</para>
    /// <para>  &lt;/complexContent&gt;</para>
    /// <para>&lt;/complexType&gt;</para>
    /// </summary>
    [Implements(new String[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BasicConsentType", "propOrder", new Object[] { (byte)91, "cds" } })]
    public class BasicConsentType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
		
		// Annotations for field cds
		[XmlElementAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "cd" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONSENT;>;")]
        protected internal global::java.util.List @cds;

        // Java serialization stream version; it must stay fixed for consent objects serialized
        // earlier to keep loading.
        private const long serialVersionUID = 1L;

        // Constructors

        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BasicConsentType()
        {
        }

        // Returns the live list, and its size is the number of cd elements written; for example,
        // adding two codes produces two consecutive cd elements in list order.
        [LineNumberTable(new byte[] {
                27, 104, 139
            })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDCONSENT;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCds()
        {
            // Null until first use or until something else assigns it, so this check keeps callers
            // from ever seeing null.
            if ((cds == null))
            {
                // The schema requires at least one cd, but a newly created list is empty, so
                // callers must add codes before marshalling.
                cds = new global::java.util.ArrayList();
            }
            return cds;
        }

        // Exposes the object as the Java Serializable interface type through the interface's Cast
        // helper.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(BasicConsentType instance) => global::java.io.Serializable.Cast(instance);

        // Protected virtual serialization hook that lets subclasses extend it; the helper writes
        // the cds field.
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

        // Restoring constructor; it skips the public constructor, and getCds still covers a null
        // list afterwards.
        [HideFromJava]
        protected BasicConsentType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }

} // be.belvilio.draratro.hubservices.core.v2
