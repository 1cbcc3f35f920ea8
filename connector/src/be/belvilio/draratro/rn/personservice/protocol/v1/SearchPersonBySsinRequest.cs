/*
 * Root request element for looking a person up by SSIN, pairing the calling application's
 * identifier with the search criteria. When marshalled, ApplicationId is written before Criteria,
 * following propOrder, so reordering that array changes the element order on the wire.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.personservice.protocol.v1 {
    [Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SearchPersonBySsinRequestType", propOrder = new string[] { "applicationId", "criteria" })]
    [XmlRootElement(name = "SearchPersonBySsinRequest")]
    public class SearchPersonBySsinRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface {

        // Serialization version stamp checked when a serialized instance is read back.
        private const long serialVersionUID = 1L;

        // Both elements here are marked required for the schema only; the setters below store null
        // or any string without checking.
        [XmlElement(name = "ApplicationId", required = true)]
        protected internal string applicationId;

        [XmlElement(name = "Criteria", required = true)]
        protected internal be.belvilio.draratro.rn.personservice.core.v1.SearchPersonBySsinCriteriaType criteria;

        public virtual string getApplicationId() {
            return applicationId;
        }

        public virtual void setApplicationId(string value) {
            applicationId = value;
        }

        public virtual be.belvilio.draratro.rn.personservice.core.v1.SearchPersonBySsinCriteriaType getCriteria() {
            return criteria;
        }

        public virtual void setCriteria(be.belvilio.draratro.rn.personservice.core.v1.SearchPersonBySsinCriteriaType value) {
            criteria = value;
        }
    }
}
