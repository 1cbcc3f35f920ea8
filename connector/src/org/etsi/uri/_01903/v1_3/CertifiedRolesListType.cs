/*
 * Maps a list of certified roles through JAXB. Each entry is an EncapsulatedPKIData written as one
 * CertifiedRole element, in list order. The list is created on first access and filled by changing
 * the returned reference, since there is no setter. .NET serialization goes through IKVM's Java
 * serialization using the same GetObjectData and constructor pairing as the other types here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security;

namespace org.etsi.uri._01903.v1_3
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "CertifiedRolesListType", "propOrder", new object[] { (byte)91, "certifiedRoles" } })]
    public class CertifiedRolesListType : java.lang.Object, System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization stream version. Changing it makes earlier streams unreadable.
        private const long serialVersionUID = 1L;
        
        // required=true marks CertifiedRole as mandatory in the schema metadata only. Nothing in
        // this class stops the list from being empty.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CertifiedRole", "required", true })]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/EncapsulatedPKIData;>;")]
        protected internal global::java.util.List certifiedRoles;

        [global::IKVM.Attributes.LineNumberTable(45)]
        public CertifiedRolesListType()
        {
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/EncapsulatedPKIData;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 108, 140 })]
        public virtual global::java.util.List getCertifiedRoles()
        {
            // Created on demand, so a new or deserialized object without roles still gives a
            // usable empty list. Later calls return the same instance.
            if ((global::System.Object)certifiedRoles == null)
            {
                certifiedRoles = (global::java.util.List)new global::java.util.ArrayList();
            }

            return certifiedRoles;
        }

        // Wraps the reference in IKVM's java.io.Serializable struct so it can be passed where that
        // Java type is expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CertifiedRolesListType value)
        {
            global::java.io.Serializable serializable;
            serializable.__ref = (global::java.io.Serializable.__Interface)value;
            return serializable;
        }

        // Writes the fields through IKVM's Java serialization. Subclasses may override this, and
        // the explicit interface method below routes to it.
        [global::IKVM.Attributes.HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Rebuilds the fields with readObject when a .NET formatter deserializes the object. Keep
        // this in step with GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected CertifiedRolesListType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
