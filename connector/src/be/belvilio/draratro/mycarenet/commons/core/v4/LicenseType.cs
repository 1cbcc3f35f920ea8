using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.io;
using global::java.lang;
using global::java.util;
using global::javax.xml.bind;
using global::javax.xml.bind.annotation;
using global::org.joda.time;

namespace be.belvilio.draratro.mycarenet.commons.core.v4
{
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;",
        "name", "LicenseType", 
        "propOrder", new object[] {
            (byte)91,
            "username", 
            "password"}})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    public class LicenseType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        
        // Java serialization version marker; keep it stable so previously serialized objects stay
        // readable.
        private const long serialVersionUID = 1L;
        
        // Required in the annotation, so generated schemas require a Username element, but an
        // unset field is simply null here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Username", "required", true })]
        protected internal string username;
        
        // Written to the Password element exactly as set, and included as is in both the XML and
        // the serialized forms of this object.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Password", "required", true })]
        protected internal string password;
        
        [LineNumberTable(47)]
        public LicenseType()
        {
            return;
        }

        [LineNumberTable(66)]
        public virtual string getUsername()
        {
            return username;
        }

        [LineNumberTable(new byte[] {
                159, 123, 130, 104})]
        public virtual void setUsername(string value)
        {
            // Stores the string without trimming or validation, so an empty string is kept and
            // written as an empty element.
            username = value;
        }

        [LineNumberTable(90)]
        public virtual string getPassword()
        {
            return password;
        }

        [LineNumberTable(new byte[] {
                159, 117, 130, 104})]
        public virtual void setPassword(string value)
        {
            // Stores the password string unchanged; no encoding or checking happens here.
            password = value;
        }

        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Delegates to the IKVM runtime helper, which writes username and password into info.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Explicit interface method that forwards to the overridable protected version.
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava()]
        protected LicenseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Counterpart of GetObjectData: reads both strings back from info through the IKVM
            // runtime helper.
            ikvm.@internal.Serialization.readObject(this, info);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(LicenseType i)
        {
            // Exposes this object as java.io.Serializable by placing the same reference in the
            // struct's __ref.
            global::java.io.Serializable v;
            v.__ref = i;
            return v;
        }
    }
}
