/*
 * Represents a single XML element whose text content is the value string, with two optional
 * attributes: Canceled, a boxed Boolean, and ReplacedBy, a string. Only value is in propOrder,
 * because attributes take no part in element order. The getters and setters read and write the
 * fields unchanged, and JAXB binds those fields directly. .NET serialization is passed to IKVM's
 * helper.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    [global::System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "SsinWithCanceledAndReplacedByStatusType", "propOrder", new object[] {
        (byte)91, "value"}})]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    public class SsinWithCanceledAndReplacedByStatusType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)43)]
        public SsinWithCanceledAndReplacedByStatusType()
        {
        }

        // Java serialization version stamp. It must match between writer and reader.
        private const long serialVersionUID = 1L;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)64)]
        public virtual global::System.String getValue()
        {
            return this.value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 123, 66, 104})]
        public virtual void setValue(global::System.String value)
        {
            this.value = value;
        }

        // Becomes the element's text content rather than a child element, so the type has no child
        // elements.
        [javax.xml.bind.annotation.XmlValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
        protected internal global::System.String value;

        // Returns the boxed value, which is null when the Canceled attribute was absent. Callers
        // must check for null before taking the primitive value, and null is not the same as
        // false.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)88)]
        public virtual global::java.lang.Boolean isCanceled()
        {
            return this.canceled;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 117, 66, 104})]
        public virtual void setCanceled(global::java.lang.Boolean value)
        {
            this.canceled = value;
        }

        // A boxed Boolean, so that a missing attribute stays distinguishable from an explicit
        // false; a null attribute is left out on output.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Canceled" })]
        protected internal global::java.lang.Boolean canceled;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)112)]
        public virtual global::System.String getReplacedBy()
        {
            return this.replacedBy;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 111, 66, 104})]
        public virtual void setReplacedBy(global::System.String value)
        {
            this.replacedBy = value;
        }

        // Optional ReplacedBy attribute, stored as any string; a null leaves it out on output.
        [javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "ReplacedBy" })]
        protected internal global::System.String replacedBy;

        // Wraps the reference in java.io.Serializable without copying; a null instance gives a
        // null-holding wrapper.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(SsinWithCanceledAndReplacedByStatusType instance)
        {
            java.io.Serializable serializable;
            serializable.__ref = instance;
            return serializable;
        }


        // IKVM's writeObject stores value, canceled and replacedBy in info for .NET serialization.
        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Restores the fields through readObject when a .NET formatter deserializes the object.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected SsinWithCanceledAndReplacedByStatusType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Routes the interface call to the overridable method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
    }
}
