namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// Search criteria for packages. All elements are optional. propOrder lists seven properties
    /// and must name every bound field exactly, including the plural componentEquivalents;
    /// otherwise JAXB fails when it builds the context.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "FindByPackageType", propOrder = new string[] { "anyNamePart", "atcCode", "ctiExtendedCode", "authorisationNr", "commercialised", "inSupplyProblem", "componentEquivalents" })]
    public class FindByPackageType : java.io.Serializable.__Interface
    {

        [javax.xml.bind.annotation.XmlElementAttribute(name = "AnyNamePart")]
        protected internal string anyNamePart;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "AtcCode")]
        protected internal string atcCode;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "CtiExtendedCode")]
        protected internal string ctiExtendedCode;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "AuthorisationNr")]
        protected internal string authorisationNr;

        // Boxed Boolean, so null means "do not filter". False is a real criterion and is written
        // as an element.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "Commercialised")]
        protected internal java.lang.Boolean commercialised;

        // Same three states as commercialised: null omits the element, and true or false filters
        // on it.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "InSupplyProblem")]
        protected internal java.lang.Boolean inSupplyProblem;

        // The field is named in the plural, but each list item marshals as its own repeated
        // ComponentEquivalent element. An empty or null list writes no element at all.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "ComponentEquivalent")]
        protected internal java.util.List componentEquivalents;
        // Gets or sets the value of the anyNamePart property.
        // 
        // @return
        // possible object is
        // <see cref="String"/>
        public virtual string getAnyNamePart()
        {
            return anyNamePart;
        }

        // Sets the value of the anyNamePart property.
        // 
        // @param value
        // allowed object is
        // <see cref="String"/>
        public virtual void setAnyNamePart(string value)
        {
            anyNamePart = value;
        }

        // Gets or sets the value of the atcCode property.
        // 
        // @return
        // possible object is
        // <see cref="String"/>
        public virtual string getAtcCode()
        {
            return atcCode;
        }

        // Sets the value of the atcCode property.
        // 
        // @param value
        // allowed object is
        // <see cref="String"/>
        public virtual void setAtcCode(string value)
        {
            atcCode = value;
        }

        // Gets or sets the value of the ctiExtendedCode property.
        // 
        // @return
        // possible object is
        // <see cref="String"/>
        public virtual string getCtiExtendedCode()
        {
            return ctiExtendedCode;
        }

        // Sets the value of the ctiExtendedCode property.
        // 
        // @param value
        // allowed object is
        // <see cref="String"/>
        public virtual void setCtiExtendedCode(string value)
        {
            ctiExtendedCode = value;
        }

        // Gets or sets the value of the authorisationNr property.
        // 
        // @return
        // possible object is
        // <see cref="String"/>
        public virtual string getAuthorisationNr()
        {
            return authorisationNr;
        }

        // Sets the value of the authorisationNr property.
        // 
        // @param value
        // allowed object is
        // <see cref="String"/>
        public virtual void setAuthorisationNr(string value)
        {
            authorisationNr = value;
        }

        // Gets or sets the value of the commercialised property.
        // 
        // @return
        // possible object is
        // <see cref="Boolean"/>
        public virtual java.lang.Boolean isCommercialised()
        {
            return commercialised;
        }

        // Sets the value of the commercialised property.
        // 
        // @param value
        // allowed object is
        // <see cref="Boolean"/>
        public virtual void setCommercialised(java.lang.Boolean value)
        {
            commercialised = value;
        }

        // Gets or sets the value of the inSupplyProblem property.
        // 
        // @return
        // possible object is
        // <see cref="Boolean"/>
        public virtual java.lang.Boolean isInSupplyProblem()
        {
            return inSupplyProblem;
        }

        // Sets the value of the inSupplyProblem property.
        // 
        // @param value
        // allowed object is
        // <see cref="Boolean"/>
        public virtual void setInSupplyProblem(java.lang.Boolean value)
        {
            inSupplyProblem = value;
        }

        // Gets or sets the value of the componentEquivalents property.
        // 
        // 
        // This accessor method returns a reference to the live list,
        // not a snapshot. Therefore any modification you  make to the
        // returned list will be present inside the JAXB object.
        // This is why there is do not provide a  set method for this
        // property.
        // 
        // For example, to add a new item, do as follows:
        // <codeBlock>
        // getComponentEquivalents().add(newItem);
        // </codeBlock>
        // 
        // 
        // Objects of the following type(s) are allowed in the list <see cref="ComponentEquivalentType"/>
        // 
        public virtual java.util.List getComponentEquivalents()
        {
            // Lazy creation. Callers never get null and can add items straight to the returned
            // list. Because there is no setter, this is the only way to fill it.
            if (componentEquivalents == null)
            {
                componentEquivalents = new java.util.ArrayList();
            }
            return componentEquivalents;
        }
        // Serial version constant. Keep it stable while the field layout stays compatible.
        private const long serialVersionUID = 1L;
    }
}
