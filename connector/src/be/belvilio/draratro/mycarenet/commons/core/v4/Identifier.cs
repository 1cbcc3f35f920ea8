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
        "name", "", 
        "propOrder", new object[] {
            (byte)91,
            "value"}})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    public class Identifier : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        
        // Java serialization version marker; changing it breaks reading of streams written before
        // the change.
        private const long serialVersionUID = 1L;
        
        // XmlValue maps this field to the element's text content, so the element carries this
        // string directly and cannot also have child elements.
        [global::javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
        protected internal string value;
        
        // Marked required, so a schema generated from this type demands the Type attribute. The
        // setter itself still accepts null.
        [global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Type", "required", true })]
        protected internal string type;
        
        [LineNumberTable(42)]
        public Identifier()
        {
            return;
        }

        [LineNumberTable(61)]
        public virtual string getValue()
        {
            return value;
        }

        [LineNumberTable(new byte[] {
                159, 124, 98, 104})]
        public virtual void setValue(string value)
        {
            // The this qualifier is needed because the parameter named value shadows the field of
            // the same name.
            this.value = value;
        }

        [LineNumberTable(85)]
        public virtual string getType()
        {
            return type;
        }

        [LineNumberTable(new byte[] {
                159, 118, 98, 104})]
        public virtual void setType(string value)
        {
            // Sets the Type attribute; whatever string is passed, including null, is stored
            // without checks.
            type = value;
        }

        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Passes .NET serialization to the IKVM runtime helper, which writes both strings into
            // info.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards the interface call to the protected virtual method so that subclasses can
        // override it.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava()]
        protected Identifier(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores value and type from info through the IKVM runtime's readObject helper, the
            // counterpart of GetObjectData.
            ikvm.@internal.Serialization.readObject(this, info);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(Identifier i)
        {
            // Returns a java.io.Serializable wrapper whose __ref is this same object.
            global::java.io.Serializable v;
            v.__ref = i;
            return v;
        }
    }
}
