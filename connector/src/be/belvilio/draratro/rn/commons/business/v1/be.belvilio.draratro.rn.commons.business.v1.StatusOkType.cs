/*
 * Carries a status as three strings written in order: a required Value, a required Code and an
 * optional Description, followed by any number of Information elements. The information entries
 * live in a list that is created lazily on first access and has no setter, so callers fill it
 * through the list that the getter returns. JAXB binds the fields directly, and .NET serialization
 * is handed to IKVM's helper.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StatusOkType", "propOrder", new object[] {
        (byte)91, "value", "code", "description", "informations"}})]
    public class StatusOkType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)70)]
        public StatusOkType()
        {
        }

        // Java serialization version stamp. Keep it unchanged for compatibility with already
        // serialized data.
        private const long serialVersionUID = 1L;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)93)]
        public virtual global::System.String getValue()
        {
            return this.value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 116, 98, 104})]
        public virtual void setValue(global::System.String value)
        {
            this.value = value;
        }

        // Required Value element. The setter does not check it, so a null leaves the element
        // missing.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Value", "required", true })]
        protected internal global::System.String value;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)117)]
        public virtual global::System.String getCode()
        {
            return this.code;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 110, 98, 104})]
        public virtual void setCode(global::System.String value)
        {
            this.code = value;
        }

        // Required Code element, stored as any string.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Code", "required", true })]
        protected internal global::System.String code;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)141)]
        public virtual global::System.String getDescription()
        {
            return this.description;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 104, 98, 104})]
        public virtual void setDescription(global::System.String value)
        {
            this.description = value;
        }

        // Optional Description. It is left out of the output when null.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description" })]
        protected internal global::System.String description;

        // Returns the live list rather than a copy, so adding to it changes this object. Its
        // elements are expected to be InformationType, but the raw list does not enforce that.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 98, 162, 108, 140})]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/InformationType;>;")]
        public virtual global::java.util.List getInformations()
        {
            // Lazy creation means the getter never returns null, even before JAXB has filled
            // anything or when no Information element was present. Calling it on an empty status
            // therefore allocates an empty list.
            if (this.informations == null)
            {
                this.informations = new global::java.util.ArrayList();
            }
            return this.informations;
        }

        // Each list entry is marshalled as its own Information element. The field stays null until
        // getInformations runs or JAXB fills it.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/InformationType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Information" })]
        protected internal global::java.util.List informations;

        // Wraps the reference in java.io.Serializable without copying it; null gives a wrapper
        // holding null.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(StatusOkType instance)
        {
            java.io.Serializable serializable;
            serializable.__ref = instance;
            return serializable;
        }


        // IKVM's writeObject stores the fields, including the informations list reference, in
        // info.
        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // .NET deserialization constructor. readObject restores the fields written by
        // GetObjectData.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected StatusOkType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Forwards interface calls to the virtual method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }
    }
}
