namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// Search criteria for an ingredient. Each part is optional, and null fields are left out when
    /// marshalling. propOrder fixes the output order as SubstanceName, SubstanceCode, Strength.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "FindByIngredientType", propOrder = new string[] { "substanceName", "substanceCode", "strength" })]
    public class FindByIngredientType : java.io.Serializable.__Interface
    {

        // The name and code criteria are separate nested types. Either one, both or neither may be
        // set, since neither is marked required.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "SubstanceName")]
        protected internal StandardSubstanceNameCriterionType substanceName;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "SubstanceCode")]
        protected internal StandardSubstanceCodeCriterionType substanceCode;

        // Strength is a nested quantity element. It is written only when it is non-null.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "Strength")]
        protected internal QuantityType strength;
        // Gets or sets the value of the substanceName property.
        // 
        // @return
        public virtual StandardSubstanceNameCriterionType getSubstanceName()
        {
            return substanceName;
        }

        // Sets the value of the substanceName property.
        // 
        // @param value
        public virtual void setSubstanceName(be.belvilio.draratro.dics.protocol.v5.StandardSubstanceNameCriterionType value)
        {
            substanceName = value;
        }

        // Gets or sets the value of the substanceCode property.
        // 
        // @return
        public virtual StandardSubstanceCodeCriterionType getSubstanceCode()
        {
            return substanceCode;
        }

        // Sets the value of the substanceCode property.
        // 
        // @param value
        public virtual void setSubstanceCode(be.belvilio.draratro.dics.protocol.v5.StandardSubstanceCodeCriterionType value)
        {
            substanceCode = value;
        }

        // Gets or sets the value of the strength property.
        // 
        // @return
        public virtual QuantityType getStrength()
        {
            return strength;
        }

        // Sets the value of the strength property.
        // 
        // @param value
        public virtual void setStrength(be.belvilio.draratro.dics.protocol.v5.QuantityType value)
        {
            strength = value;
        }
        // Serial version constant. Keep it stable across compatible changes.
        private const long serialVersionUID = 1L;
    }
}
