namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// Search criteria for a virtual product, by a part of its name or by its code. Both are
    /// optional.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "FindByVirtualProductType", propOrder = new string[] { "anyNamePart", "vmpCode" })]
    public class FindByVirtualProductType : java.io.Serializable.__Interface
    {

        [javax.xml.bind.annotation.XmlElementAttribute(name = "AnyNamePart")]
        protected internal string anyNamePart;

        // Boxed so that null leaves out the VmpCode element.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "VmpCode")]
        protected internal java.lang.Integer vmpCode;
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

        // Gets or sets the value of the vmpCode property.
        // 
        // @return
        public virtual java.lang.Integer getVmpCode()
        {
            return vmpCode;
        }

        // Sets the value of the vmpCode property.
        // 
        // @param value
        public virtual void setVmpCode(java.lang.Integer value)
        {
            vmpCode = value;
        }
        // Serial version constant. Keep it stable across compatible changes.
        private const long serialVersionUID = 1L;
    }
}
