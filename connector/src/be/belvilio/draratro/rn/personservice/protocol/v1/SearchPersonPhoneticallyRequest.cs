/*
 * Root request element for a phonetic person search, shaped like the SSIN request. It carries an
 * application identifier followed by the criteria object, which says what to match and how many
 * results to return. Both are written in propOrder order when marshalled.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.personservice.protocol.v1 {
    [Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SearchPersonPhoneticallyRequestType", propOrder = new string[] { "applicationId", "criteria" })]
    [XmlRootElement(name = "SearchPersonPhoneticallyRequest")]
    public class SearchPersonPhoneticallyRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface {

        private const long serialVersionUID = 1L;

        [XmlElement(name = "ApplicationId", required = true)]
        protected internal string applicationId;

        // The setter stores the reference it is given, so changes made to that criteria object
        // after setCriteria still show up when this request is marshalled.
        [XmlElement(name = "Criteria", required = true)]
        protected internal be.belvilio.draratro.rn.personservice.core.v1.SearchPersonPhoneticallyCriteriaType criteria;

        public virtual string getApplicationId() {
            return applicationId;
        }

        public virtual void setApplicationId(string value) {
            applicationId = value;
        }

        public virtual be.belvilio.draratro.rn.personservice.core.v1.SearchPersonPhoneticallyCriteriaType getCriteria() {
            return criteria;
        }

        public virtual void setCriteria(be.belvilio.draratro.rn.personservice.core.v1.SearchPersonPhoneticallyCriteriaType value) {
            criteria = value;
        }
    }
}
