using System;

namespace be.belvilio.draratro.rn.commons.business.v1
{
    
    /// <summary>
    /// Field order in the XML is fixed by propOrder: InformationCustomer, then InformationCBSS,
    /// then LegalContext. With FIELD access JAXB reads the fields directly, so logic added to the
    /// getters or setters is not applied when marshalling.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlType(name="BaseRequestType", propOrder=new string[] {
        "informationCustomer", 
        "informationCBSS", 
        "legalContext"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public abstract class BaseRequestType : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        // Changing this value makes previously serialized instances fail to deserialize.
        private const long serialVersionUID = 1L;
        [global::javax.xml.bind.annotation.XmlElement(name="InformationCustomer", required=true)]
        protected internal global::be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType informationCustomer;
        // No required flag: this element is optional and is left out of the XML when the field is
        // null.
        [global::javax.xml.bind.annotation.XmlElement(name="InformationCBSS")]
        protected internal global::be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType informationCBSS;
        // Marked required, but no setter checks for null, so callers must set this and
        // InformationCustomer before sending.
        [global::javax.xml.bind.annotation.XmlElement(name="LegalContext", required=true)]
        protected internal string legalContext;
        
        /// <summary>
        /// Gets the value of the informationCustomer property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// {@link InformationCustomerType }
        /// </returns>
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType getInformationCustomer() {
            return informationCustomer;
        }
        
        public virtual void setInformationCustomer(global::be.belvilio.draratro.rn.commons.business.v1.InformationCustomerType value) {
            informationCustomer = value;
        }
        
        /// <summary>
        /// Gets the value of the informationCBSS property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// {@link InformationCBSSType }
        /// </returns>
        public virtual global::be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType getInformationCBSS() {
            return informationCBSS;
        }
        
        public virtual void setInformationCBSS(global::be.belvilio.draratro.rn.commons.business.v1.InformationCBSSType value) {
            informationCBSS = value;
        }
        
        /// <summary>
        /// Gets the value of the legalContext property.
        /// </summary>
        /// <returns>
        /// possible object is
        /// {@link string }
        /// </returns>
        public virtual string getLegalContext() {
            return legalContext;
        }
        
        public virtual void setLegalContext(string value) {
            legalContext = value;
        }
        
        /// <summary>
        /// Default constructor. This constructor does nothing.</summary>
        public BaseRequestType() {
            return;
        }
    }
}
