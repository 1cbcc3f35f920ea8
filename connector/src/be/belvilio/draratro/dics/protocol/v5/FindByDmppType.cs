namespace be.belvilio.draratro.dics.protocol.v5
{
    /// <summary>
    /// Request criteria for a search by package code. JAXB binds the fields directly, and all three
    /// elements are required, so each must be set before marshalling.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "FindByDmppType", propOrder = new string[] { "deliveryEnvironment", "code", "codeType" })]
    public class FindByDmppType : java.io.Serializable.__Interface
    {

        // The propOrder on the type fixes element order as DeliveryEnvironment, Code, CodeType. A
        // renamed field must also be renamed in propOrder, or JAXB rejects the mapping.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "DeliveryEnvironment", required = true)]
        protected internal string deliveryEnvironment;

        [javax.xml.bind.annotation.XmlElementAttribute(name = "Code", required = true)]
        protected internal string code;

        // Code is read according to CodeType, so the two should be set together.
        [javax.xml.bind.annotation.XmlElementAttribute(name = "CodeType", required = true)]
        protected internal string codeType;
        // Gets or sets the value of the deliveryEnvironment property.
        // 
        // @return
        public virtual string getDeliveryEnvironment()
        {
            return deliveryEnvironment;
        }

        // Sets the value of the deliveryEnvironment property.
        // 
        // @param value
        public virtual void setDeliveryEnvironment(string value)
        {
            deliveryEnvironment = value;
        }

        // Gets or sets the value of the code property.
        // 
        // @return
        public virtual string getCode()
        {
            return code;
        }

        // Sets the value of the code property.
        // 
        // @param value
        public virtual void setCode(string value)
        {
            code = value;
        }

        // Gets or sets the value of the codeType property.
        // 
        // @return
        public virtual string getCodeType()
        {
            return codeType;
        }

        // Sets the value of the codeType property.
        // 
        // @param value
        public virtual void setCodeType(string value)
        {
            codeType = value;
        }
        // Kept at 1 so serialized forms stay compatible. Change it only when the field layout
        // changes incompatibly.
        private const long serialVersionUID = 1L;
    }
}
