/*
 * Binds the AccessRightListType XML type to an object whose only content is a list of
 * AccessRightType entries, written as repeated accessright elements under JAXB field access. The
 * list is created lazily by its getter. The class has no setter, so the getter is the only way to
 * add or read entries. The object can also travel through Java serialization and .NET
 * ISerializable, and both routes hand the whole instance to the IKVM serialization helper.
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
    /// <para>Java class be.belvilio.draratro.hubservices.core.v2.AccessRightListType</para>
    /// <para>&lt;p&gt;Java class for AccessRightListType complex type.</para>
    /// <para>&lt;p&gt;The following schema fragment specifies the expected content contained within this class.</para>
    /// <para>&lt;complexType name="AccessRightListType"&gt;</para>
    /// <para>  &lt;complexContent&gt;</para>
    /// <para>    &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;</para>
    /// <para>      &lt;sequence&gt;</para>
    /// <para>        &lt;element name="accessright" type="{http://www.draratro.belvilio.be/HubServices/core/v2}AccessRightType" maxOccurs="unbounded"/&gt;</para>
    /// <para>      &lt;/sequence&gt;</para>
    /// <para>    &lt;/restriction&gt;</para>
    /// <para>  &lt;/complexContent&gt;</para>
    /// <para>&lt;/complexType&gt;</para>
    /// </summary>
    [Implements(new String[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AccessRightListType", "propOrder", new Object[] { (byte)91, "accessrights" } })]
    public class AccessRightListType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
		
		// Annotations for field accessrights
		[XmlElementAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "accessright" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/AccessRightType;>;")]
        protected internal global::java.util.List @accessrights;

        // Java serialization stream version for this class; changing it makes instances serialized
        // earlier fail to deserialize against the changed class.
        private const long serialVersionUID = 1L;

        // Constructors

        [LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccessRightListType()
        {
        }

        // Returns the live backing list, not a copy, so callers add or remove access rights by
        // mutating what they get back; with field access JAXB reads and fills the same field
        // directly.
        [LineNumberTable(new byte[] {
                26, 104, 139
            })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/AccessRightType;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getAccessrights()
        {
            // The field stays null until this getter runs or something else assigns it, so an
            // instance built with the public constructor starts without any list.
            if ((accessrights == null))
            {
                // Creating the list here means callers never receive null, and later calls return
                // this same list. An empty list is accepted in memory even though the schema asks
                // for at least one accessright element.
                accessrights = new global::java.util.ArrayList();
            }
            return accessrights;
        }

        // Lets the object be passed wherever the Java Serializable interface type is expected,
        // going through the interface's Cast helper rather than a plain C# cast.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(AccessRightListType instance) => global::java.io.Serializable.Cast(instance);

        // .NET serialization entry point, kept protected virtual so a subclass can extend it; the
        // IKVM helper writes the Java-visible fields into info.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit interface implementation that forwards to the virtual method above, so a .NET
        // serializer reaches a subclass override rather than only this class's version.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Deserialization constructor paired with GetObjectData; it bypasses the public
        // constructor and lets the helper restore the fields, and getAccessrights still covers the
        // case where the list field is null.
        [HideFromJava]
        protected AccessRightListType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

    } // AccessRightListType

} // be.belvilio.draratro.hubservices.core.v2
