using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.personservice.core.v1
{
    /// <summary>
    /// Criteria for a lookup by one national ID number. Field access means JAXB reads the field
    /// directly, so getter logic never reaches the XML.
    /// </summary>
    [Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SearchPersonBySsinCriteriaType", propOrder = new string[] { "ssin" })]
    public class SearchPersonBySsinCriteriaType : object, java.io.Serializable.__Interface {
        
        private const long serialVersionUID = 1L;

        [XmlElement(name = "Ssin", required = true)]
        protected internal string ssin;

        public virtual string getSsin() {
            return ssin;
        }

        public virtual void setSsin(string value) {
            ssin = value;
        }
    }
}
