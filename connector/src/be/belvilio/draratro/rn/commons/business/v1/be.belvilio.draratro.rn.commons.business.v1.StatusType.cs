/*
 * Carries a status result for XML binding: Value and Code are required strings, Description is
 * optional and Information may repeat, and JAXB emits them in propOrder sequence whatever order
 * they were set in. Callers set scalar values through the setters and add Information entries by
 * changing the list that getInformations returns; JAXB reads and writes the fields directly. For
 * .NET serialization, the explicit ISerializable member forwards to the virtual GetObjectData,
 * which hands the object to IKVM's writer, and the protected constructor reads it back through the
 * matching reader.
 */
namespace be.belvilio.draratro.rn.commons.business.v1
{
    /// <summary>
    /// The same shape as StatusOkType under a different schema type name, so XML uses the two types
    /// separately.
    /// </summary>
    [global::System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StatusType", "propOrder", new object[] {
        (byte)91, "value", "code", "description", "informations"}})]
    public class StatusType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Leaves every field null, including informations, which is created only on the first
        // getInformations call.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)71)]
        public StatusType()
        {
        }

        // Held at 1 for serialization compatibility.
        private const long serialVersionUID = 1L;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)94)]
        public virtual global::System.String getValue()
        {
            // Returns null until a value is set or unmarshalled.
            return this.value;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 116, 130, 104})]
        public virtual void setValue(global::System.String value)
        {
            // The parameter shadows the field, so the this qualifier is needed; the value is
            // stored without checks.
            this.value = value;
        }

        // Required element; the setter does not enforce it.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Value", "required", true })]
        protected internal global::System.String value;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)118)]
        public virtual global::System.String getCode()
        {
            // Code and Value are independent strings; nothing here checks their content or relates
            // one to the other.
            return this.code;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 110, 130, 104})]
        public virtual void setCode(global::System.String value)
        {
            this.code = value;
        }

        // Required element, written second after Value because of propOrder.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Code", "required", true })]
        protected internal global::System.String code;

        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)142)]
        public virtual global::System.String getDescription()
        {
            // Null means there is no Description element, whereas an empty string is still written
            // as an empty element.
            return this.description;
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 104, 130, 104})]
        public virtual void setDescription(global::System.String value)
        {
            this.description = value;
        }

        // Optional single element, placed between Code and the Information entries.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description" })]
        protected internal global::System.String description;

        // There is no setter, so changes go through the returned live list.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
        159, 97, 66, 108, 140})]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/InformationType;>;")]
        public virtual global::java.util.List getInformations()
        {
            // Created on first access, so the result is never null and an empty list means no
            // Information elements.
            if (this.informations == null)
            {
                // ArrayList keeps insertion order, so entries are written in the order they were
                // added: adding A and then B puts A's Information element before B's.
                this.informations = new global::java.util.ArrayList();
            }
            // Later calls return this same instance, so additions made through any reference show
            // up in the next output.
            return this.informations;
        }

        // The element type is declared only in the generic signature and is not checked at
        // runtime.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/rn/commons/business/v1/InformationType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Information" })]
        protected internal global::java.util.List informations;

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(StatusType instance)
        {
            java.io.Serializable serializable;
            // Only the reference goes into the wrapper struct; the object is shared, not copied.
            serializable.__ref = instance;
            return serializable;
        }


        // Hidden from Java and marked security critical; a subclass overrides this virtual method
        // to change what is written.
        [global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Delegates to IKVM's Java serialization bridge.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected StatusType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // A list that was never created before writing stays null after reading, and
            // getInformations then creates an empty one when first called.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // Forwards interface calls to the virtual method so that a subclass override takes
            // effect.
            this.GetObjectData(p0, p1);
        }
    }
}
