/*
 * Binds an element whose text is a person identifier, plus optional Canceled and Replaces
 * attributes, as a Java-style bean running on .NET through IKVM. Because access is by field, JAXB
 * reads and writes the fields directly, so unmarshalling does not go through the setters; the
 * getters and setters exist for calling code. .NET serialization is a matched pair: the explicit
 * ISerializable member forwards to the protected virtual GetObjectData, which hands the object to
 * IKVM's writer, and the protected constructor rebuilds it through the matching reader.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    /// <summary>
    /// Mirrors the ReplacedBy variant but points the other way: the Replaces attribute names an
    /// identifier that this one replaces.
    /// </summary>
    [global::System.Serializable]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SsinWithCanceledAndReplacesStatusType", "propOrder", new object[] {
        (byte)91, "value"}})]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class SsinWithCanceledAndReplacesStatusType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // JAXB needs this parameterless constructor to create an instance before it fills the
        // fields; all three fields start null.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)43)]
        public SsinWithCanceledAndReplacesStatusType()
        {
        }

        // Held at 1 for serialization compatibility.
        private const long serialVersionUID = 1L;

        // Returns the stored identifier text unchanged, with no trimming or format check; it is
        // null until set or unmarshalled.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)64)]
        public virtual global::System.String getValue()
        {
            return this.value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 123, 66, 104})]
        public virtual void setValue(global::System.String value)
        {
            // The parameter shadows the field of the same name, which is why the assignment is
            // qualified with this.
            this.value = value;
        }

        // Element text carries the identifier itself, so only attributes can accompany it.
        [javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
        protected internal global::System.String value;

        // Tri-state: null for an absent attribute, otherwise true or false. Callers must handle
        // null before unboxing.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)88)]
        public virtual global::java.lang.Boolean isCanceled()
        {
            return this.canceled;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 117, 66, 104})]
        public virtual void setCanceled(global::java.lang.Boolean value)
        {
            // Passing null clears the flag, so the next output leaves the attribute out instead of
            // writing false.
            this.canceled = value;
        }

        // Optional attribute, omitted from the XML when null.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Canceled" })]
        protected internal global::java.lang.Boolean canceled;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)112)]
        public virtual global::System.String getReplaces()
        {
            // Null when no Replaces attribute was present; nothing links it to the Canceled flag.
            return this.replaces;
        }

        // Accepts any string, including null; nothing checks that it looks like the element text.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 111, 66, 104})]
        public virtual void setReplaces(global::System.String value)
        {
            this.replaces = value;
        }

        // An absent Replaces attribute unmarshals as null, and a null value drops the attribute
        // from the output.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Replaces" })]
        protected internal global::System.String replaces;

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(SsinWithCanceledAndReplacesStatusType instance)
        {
            java.io.Serializable serializable;
            // Only the reference is stored in the wrapper struct, so the wrapper and the instance
            // share the same object.
            serializable.__ref = instance;
            return serializable;
        }


        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Delegates to the IKVM Java serialization bridge.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // .NET deserialization uses this constructor instead of the public one, so field values
        // come only from the stream.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected SsinWithCanceledAndReplacesStatusType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Routes calls made through the ISerializable interface to the virtual method, so an
            // override in a subclass is honoured.
            this.GetObjectData(p0, p1);
        }
    }
}
