/*
 * Holds one piece of text tagged with a language. The XML binding maps the element's text content
 * to value and the standard xml:lang attribute to lang, so <Description
 * xml:lang="fr">texte</Description> becomes value "texte" and lang "fr". An instance starts empty
 * and is filled through the setters or by the unmarshaller, which writes the fields directly. The
 * same two fields also travel through .NET serialization via the IKVM Java serialization helpers.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "LocalizedDescriptionType", "propOrder", new object[] { (byte)91, "value" } })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class LocalizedDescriptionType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Java serialization compares this version tag when it reads a stream, so changing it
        // makes instances serialized earlier unreadable.
        private const long serialVersionUID = 1L;

        // Holds the element's text content. With FIELD access the binding reads and writes this
        // field directly and does not go through getValue or setValue.
        [javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
        protected internal string value;

        // Bound to the standard xml:lang attribute, not to an attribute in the document's own
        // namespace; the XML name is given explicitly, so renaming the field leaves the XML
        // unchanged.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "lang", "namespace", "http://www.w3.org/XML/1998/namespace" })]
        protected internal string lang;

        [IKVM.Attributes.LineNumberTableAttribute(42)]
        public LocalizedDescriptionType()
        {
            return;
        }

        [IKVM.Attributes.LineNumberTableAttribute(61)]
        public virtual string getValue()
        {
            return value;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 98, 104 })]
        public virtual void setValue(string value)
        {
            this.value = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute(85)]
        public virtual string getLang()
        {
            return lang;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 118, 98, 104 })]
        public virtual void setLang(string value)
        {
            lang = value;
        }
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(LocalizedDescriptionType i)
        {
            java.io.Serializable q;
            q.__ref = i;
            return q;
        }

        // Writes the Java-serializable fields into the .NET SerializationInfo. The protected
        // constructor at the end reads them back with readObject, so the two must stay in step.
        [IKVM.Attributes.HideFromJavaAttribute]
        [System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
        {
            ikvm.@internal.Serialization.writeObject((object)this, i);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [IKVM.Attributes.HideFromJavaAttribute]
        protected LocalizedDescriptionType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
        {
            ikvm.@internal.Serialization.readObject((object)this, i);
        }
    }

}
