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
        "name", "NihiiType", 
        "propOrder", new object[] {
            (byte)91,
            "quality", 
            "value"}})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value", new object[] {
            (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
    public class NihiiType : global::be.belvilio.draratro.mycarenet.commons.core.v4.SelfRefType, global::java.io.Serializable.__Interface
    {
        
        // Java serialization version marker for this class.
        private const long serialVersionUID = 1L;
        
        // A plain string; a null field leaves the Quality element out of the XML.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Quality" })]
        protected internal string quality;
        
        // Value is a ValueRefString rather than a plain string, and the field name value matches
        // the propOrder entry.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Value" })]
        protected internal global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString value;
        
        [LineNumberTable(47)]
        public NihiiType()
        {
            return;
        }

        [LineNumberTable(67)]
        public virtual string getQuality()
        {
            return quality;
        }

        [LineNumberTable(new byte[] {
                159, 123, 162, 104})]
        public virtual void setQuality(string value)
        {
            // Stores the string as given, null included.
            quality = value;
        }

        [LineNumberTable(91)]
        public virtual global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString getValue()
        {
            return value;
        }

        [LineNumberTable(new byte[] {
                159, 117, 162, 104})]
        public virtual void setValue(global::be.belvilio.draratro.mycarenet.commons.core.v4.ValueRefString value)
        {
            // The this qualifier separates the field from the parameter of the same name that
            // shadows it.
            this.value = value;
        }

        // Empty body: state is restored only by the SelfRefType deserialization constructor, which
        // gets the same info and context.
        [global::IKVM.Attributes.HideFromJava()]
        protected NihiiType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(NihiiType i)
        {
            // Wraps this instance by reference in a java.io.Serializable struct; no copy is taken.
            global::java.io.Serializable v;
            v.__ref = i;
            return v;
        }
    }
}
