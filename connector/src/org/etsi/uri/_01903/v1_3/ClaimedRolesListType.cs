/*
 * Maps a list of claimed roles through JAXB. Each entry is an Any, written as one ClaimedRole
 * element in list order. Unlike the certified list, the items here are arbitrary content rather
 * than encoded PKI data. Callers add roles to the list that getClaimedRoles returns. .NET
 * serialization goes through IKVM's Java serialization.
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
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ClaimedRolesListType", "propOrder", new object[] { (byte)91, "claimedRoles" } })]
    public class ClaimedRolesListType : java.lang.Object, System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization stream version. Changing it breaks reading of earlier streams.
        private const long serialVersionUID = 1L;
        
        // Marked required in the schema metadata. The getter still hands back an empty list when
        // no roles were added.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ClaimedRole", "required", true })]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
        protected internal global::java.util.List claimedRoles;

        [global::IKVM.Attributes.LineNumberTable(45)]
        public ClaimedRolesListType()
        {
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 108, 140 })]
        public virtual global::java.util.List getClaimedRoles()
        {
            // The first call creates the list, so the result is never null. The returned object is
            // the field itself, and changes to it are kept.
            if ((global::System.Object)claimedRoles == null)
            {
                claimedRoles = (global::java.util.List)new global::java.util.ArrayList();
            }

            return claimedRoles;
        }

        // Converts to IKVM's java.io.Serializable struct by storing this reference in __ref.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ClaimedRolesListType value)
        {
            global::java.io.Serializable serializable;
            serializable.__ref = (global::java.io.Serializable.__Interface)value;
            return serializable;
        }

        // Stores the object's state in info with IKVM's writeObject. This is the virtual hook
        // behind the explicit ISerializable method.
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

        // Deserialization constructor. It restores the state with readObject and must mirror
        // GetObjectData.
        [global::IKVM.Attributes.HideFromJava]
        protected ClaimedRolesListType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
