/*
 * Binds a list of strings to a sequence of required IO elements, with field access so JAXB reads
 * and writes the ios field directly and never calls the getter. The list is created on first use
 * in getIOS. Callers change its contents through the list that getIOS returns, since there is no
 * setter. .NET serialization goes through ikvm's Serialization helper: GetObjectData writes the
 * object and the protected constructor reads it back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;

using Object = java.lang.Object;
using Serializable = java.io.Serializable;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
    [Serializable]
    [XmlAccessorType(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
    })]
    [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MultiIOType",
        "propOrder", new object[] { (byte)91, "ios" } })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class MultiIOType : Object, Serializable.__Interface, ISerializable
    {
        // Java serialization version identifier for this class.
        private const long serialVersionUID = 1L;

        // Backing list for the IO elements, holding strings. It stays null until getIOS is first
        // called or JAXB assigns it, so other code should reach it through getIOS.
        [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IO", "required", true })]
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal List ios;

        [LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MultiIOType()
        {
        }

        [LineNumberTable(new byte[] { 26, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual List getIOS()
        {
            // On first call the list is created here, so a newly constructed object returns an
            // empty ArrayList rather than null. Every later call returns that same instance, and
            // changes to it are stored in the object.
            if (ios == null)
            {
                ios = new ArrayList();
            }
            return ios;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo v, StreamingContext @as)
        {
            // Hands the whole object to the ikvm Serialization helper instead of adding fields to
            // the SerializationInfo one by one.
            Serialization.writeObject(this, v);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            // The explicit interface member forwards to the protected virtual method, so a
            // subclass override is used by the .NET formatter.
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected MultiIOType(SerializationInfo v, StreamingContext @as)
        {
            // Deserialization constructor, the counterpart of GetObjectData: it fills this
            // instance from the SerializationInfo through the same helper.
            Serialization.readObject(this, v);
        }
    }
}
