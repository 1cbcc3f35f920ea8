namespace be.belvilio.draratro.idsupport.core.v2
{
    /**
     * <p>Java class for ValidationResultType complex type.
     * 
     */
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ValidationResultType", "propOrder", new object[] { (byte)91, "ids", "card", "isValidCombination", "infos" } })]
    [javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "ValidationResult" })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ValidationResult : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {

        // Bumping this value makes Java-serialized instances written with the old value
        // unreadable.
        private const long serialVersionUID = 1L;
        // Unlike IdentificationData, Id is optional here, so a result may come back with no ids at
        // all.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/commons/core/v2/Id;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Id" })]
        protected internal java.util.List ids;
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Card" })]
        protected internal string card;
        // A string, not a boolean, so callers must compare the text themselves; a null means the
        // element was absent.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IsValidCombination" })]
        protected internal string isValidCombination;
        // Stays null until getInfos is called or JAXB reads at least one Info element.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/idsupport/core/v2/ValidationInfoType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Info" })]
        protected internal java.util.List infos;

        // Needed by JAXB and ObjectFactory to create an empty instance before its fields are set.
        public ValidationResult() {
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
            // Lazy creation means an empty result never returns null from this getter, even when
            // no Id element was received.
            if (ids == null) {
                ids = new java.util.ArrayList();
            }
            return this.ids;
        }

        /**
         * Gets the value of the card property.
         * 
         * @return
         *     possible object is
         *     {@link String }
         *     
         */
        public virtual string getCard() {
            return card;
        }

        /**
         * Sets the value of the card property.
         * 
         * @param value
         *     allowed object is
         *     {@link String }
         *     
         */
        public virtual void setCard(string value) {
            this.card = value;
        }

        /**
         * Gets the value of the isValidCombination property.
         * 
         * @return
         *     possible object is
         *     {@link String }
         *     
         */
        public virtual string getIsValidCombination() {
            return isValidCombination;
        }

        /**
         * Sets the value of the isValidCombination property.
         * 
         * @param value
         *     allowed object is
         *     {@link String }
         *     
         */
        public virtual void setIsValidCombination(string value) {
            this.isValidCombination = value;
        }

        /**
         * Gets the value of the infos property.
         * 
         * <p>
         * This accessor method returns a reference to the live list,
         * not a snapshot. Therefore any modification you make to the
         * returned list will be present inside the JAXB object.
         * This is why there is not a <CODE>set</CODE> method for the infos property.
         * 
         * <p>
         * For example, to add a new item, do as follows:
         * <pre>
         *    getInfos().add(newItem);
         * </pre>
         * 
         * 
         * <p>
         * Objects of the following type(s) are allowed in the list
         * {@link ValidationInfoType }
         * 
         * 
         */
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/idsupport/core/v2/ValidationInfoType;>;")]
        public virtual java.util.List getInfos() {
            // Same lazy pattern; callers can iterate the validation notes without a null check.
            if (infos == null) {
                infos = new java.util.ArrayList();
            }
            return this.infos;
        }

        // Wraps the object so it can be passed where the Java Serializable interface is expected.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(ValidationResult obj) {
            java.io.Serializable _sa = default(java.io.Serializable);
            _sa.__ref = obj;
            return _sa;
        }

        // Serialization delegates to the Java machinery, covering the lists and strings above.
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJavaAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            GetObjectData(info, context);
        }

        // Restores state through the same Java machinery used by GetObjectData.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ValidationResult(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
