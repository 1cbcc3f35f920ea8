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
        "name", "IdType", 
        "propOrder", new object[] {
            (byte)91,
            "nihii", 
            "ssin", 
            "cbe"}})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    public class IdType : global::be.belvilio.draratro.mycarenet.commons.core.v4.AbstractIdType, global::java.io.Serializable.__Interface
    {
        
        // Java serialization version marker; streams written under a different value will not
        // load.
        private const long serialVersionUID = 1L;
        
        // A NihiiType object rather than a plain string, so it carries its own Quality and Value.
        // A null field leaves the Nihii element out.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Nihii" })]
        protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.NihiiType nihii;
        
        // Ssin is held as a ValueRefString, the same type used for Cbe.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ssin" })]
        protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString ssin;
        
        // Last in propOrder, so Cbe is written after Nihii and Ssin whenever several are set.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Cbe" })]
        protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString cbe;
        
        [LineNumberTable(49)]
        public IdType()
        {
            return;
        }

        [LineNumberTable(71)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.NihiiType getNihii()
        {
            return nihii;
        }

        [LineNumberTable(new byte[] {
                159, 122, 162, 104})]
        public virtual void setNihii(global::be.belvilio.draratro.mycarenet.commons.core.v4.NihiiType value)
        {
            // Stores the caller's object itself, so later changes the caller makes to that
            // NihiiType show up here.
            nihii = value;
        }

        [LineNumberTable(95)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString getSsin()
        {
            return ssin;
        }

        [LineNumberTable(new byte[] {
                159, 116, 162, 104})]
        public virtual void setSsin(global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString value)
        {
            ssin = value;
        }

        [LineNumberTable(119)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString getCbe()
        {
            return cbe;
        }

        [LineNumberTable(new byte[] {
                159, 110, 162, 104})]
        public virtual void setCbe(global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString value)
        {
            cbe = value;
        }

        // Has no body of its own; restoring state is left entirely to the AbstractIdType
        // deserialization constructor, which receives the same info and context.
        [global::IKVM.Attributes.HideFromJava()]
        protected IdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(IdType i)
        {
            // Wraps this instance in the java.io.Serializable struct by reference, without copying
            // it.
            global::java.io.Serializable v;
            v.__ref = i;
            return v;
        }
    }
}
