namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// Search criteria for a therapeutic moiety, by name, by code, or both. Null fields are omitted
    /// from the XML.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "FindByTherapeuticMoietyType", propOrder = new string[] { "therapeuticMoietyName", "therapeuticMoietyCode" })]
    public class FindByTherapeuticMoietyType : java.io.Serializable.__Interface
    {

        [javax.xml.bind.annotation.XmlElementAttribute(name = "TherapeuticMoietyName")]
        protected internal string therapeuticMoietyName;

        // A nullable Integer, so an absent code is distinguished from code zero.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "TherapeuticMoietyCode")]
        protected internal java.lang.Integer therapeuticMoietyCode;
        // Gets or sets the value of the therapeuticMoietyName property.
        // 
        // @return
        public virtual string getTherapeuticMoietyName()
        {
            return therapeuticMoietyName;
        }

        // Sets the value of the therapeuticMoietyName property.
        // 
        // @param value
        public virtual void setTherapeuticMoietyName(string value)
        {
            therapeuticMoietyName = value;
        }

        // Gets or sets the value of the therapeuticMoietyCode property.
        // 
        // @return
        public virtual java.lang.Integer getTherapeuticMoietyCode()
        {
            return therapeuticMoietyCode;
        }

        // Sets the value of the therapeuticMoietyCode property.
        // 
        // @param value
        public virtual void setTherapeuticMoietyCode(java.lang.Integer value)
        {
            therapeuticMoietyCode = value;
        }
        // Serial version constant. Keep it stable across compatible changes.
        private const long serialVersionUID = 1L;
    }
}
