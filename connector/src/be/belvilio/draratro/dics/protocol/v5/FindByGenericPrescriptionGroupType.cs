namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// Search criteria for a generic prescription group. Both elements are optional, and a field
    /// left null is omitted from the XML.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "FindByGenericPrescriptionGroupType", propOrder = new string[] { "anyNamePart", "genericPrescriptionGroupCode" })]
    public class FindByGenericPrescriptionGroupType : java.io.Serializable.__Interface
    {

        [javax.xml.bind.annotation.XmlElementAttribute(name = "AnyNamePart")]
        protected internal string anyNamePart;

        // A boxed Integer rather than int, so that null means "no code criterion". A primitive
        // zero would always be written as a value.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "GenericPrescriptionGroupCode")]
        protected internal java.lang.Integer genericPrescriptionGroupCode;
        // Gets or sets the value of the anyNamePart property.
        // 
        // @return
        public virtual string getAnyNamePart()
        {
            return anyNamePart;
        }

        // Sets the value of the anyNamePart property.
        // 
        // @param value
        public virtual void setAnyNamePart(string value)
        {
            anyNamePart = value;
        }

        // Gets or sets the value of the genericPrescriptionGroupCode property.
        // 
        // @return
        public virtual java.lang.Integer getGenericPrescriptionGroupCode()
        {
            return genericPrescriptionGroupCode;
        }

        // Sets the value of the genericPrescriptionGroupCode property.
        // 
        // @param value
        public virtual void setGenericPrescriptionGroupCode(java.lang.Integer value)
        {
            genericPrescriptionGroupCode = value;
        }
        // Serial version constant. Keep it stable while the fields stay compatible.
        private const long serialVersionUID = 1L;
    }
}
