namespace be.belvilio.draratro.idsupport.core.v2
{
    /**
     * <p>Java class for IdentificationDataType complex type.
     * 
     */
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "IdentificationDataType", "propOrder", new object[] { (byte)91, "ids" } })]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "IdentificationData" })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class IdentificationData : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {

        // Bumping this value makes Java-serialized instances written with the old value
        // unreadable, so it changes only when the serialized form is meant to break.
        private const long serialVersionUID = 1L;
        // Always read this through getIds; the field stays null until first access or until JAXB
        // fills it from the Id elements of the request.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/commons/core/v2/Id;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Id", "required", true })]
        protected internal java.util.List ids;

        // Kept public and parameterless because JAXB and ObjectFactory both create instances
        // through it before filling the fields.
        public IdentificationData() {
        }

        /**
         * Gets the value of the ids property.
         * 
         * <p>
         * This accessor method returns a reference to the live list,
         * not a snapshot. Therefore any modification you make to the
         * returned list will be present inside the JAXB object.
         * This is why there is not a <CODE>set</CODE> method for the ids property.
         * 
         * <p>
         * For example, to add a new item, do as follows:
         * <pre>
         *    getIds().add(newItem);
         * </pre>
         * 
         * 
         * <p>
         * Objects of the following type(s) are allowed in the list
         * {@link be.belvilio.draratro.commons.core.v2.Id }
         * 
         * 
         */
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/commons/core/v2/Id;>;")]
        public virtual java.util.List getIds() {
            // Lazy creation means an IdentificationData with no ids marshals without any Id
            // element, even though the schema marks Id as required.
            if (ids == null) {
                ids = new java.util.ArrayList();
            }
            // The live list is handed out, so callers add ids here and nothing copies them.
            return this.ids;
        }

        // Lets this type be passed where the Java Serializable interface is expected on the .NET
        // side, by wrapping the object in that interface struct.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(IdentificationData obj) {
            java.io.Serializable _sa = default(java.io.Serializable);
            _sa.__ref = obj;
            return _sa;
        }

        // .NET serialization goes through the Java serialization machinery, so the fields written
        // are the Java fields above, governed by serialVersionUID.
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            GetObjectData(info, context);
        }

        // Counterpart of GetObjectData; the state is restored by the same machinery, so both sides
        // must agree on the field layout.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected IdentificationData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
