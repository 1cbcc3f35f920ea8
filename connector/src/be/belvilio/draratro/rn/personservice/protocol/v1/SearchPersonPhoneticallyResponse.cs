/*
 * Root response element for a phonetic search, carrying one optional Result element of type
 * PersonResponseResultsType. Unlike the SSIN response, it returns no separate SSIN element.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.personservice.protocol.v1 {
    [Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SearchPersonPhoneticallyResponseType", propOrder = new string[] { "result" })]
    [XmlRootElement(name = "SearchPersonPhoneticallyResponse")]
    public class SearchPersonPhoneticallyResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface {

        private const long serialVersionUID = 1L;

        // Not required, so this is null when the incoming XML has no Result element; check it
        // before reading the results.
        [XmlElement(name = "Result")]
        protected internal be.belvilio.draratro.rn.personservice.core.v1.PersonResponseResultsType result;

        public virtual be.belvilio.draratro.rn.personservice.core.v1.PersonResponseResultsType getResult() {
            return result;
        }

        public virtual void setResult(be.belvilio.draratro.rn.personservice.core.v1.PersonResponseResultsType value) {
            result = value;
        }
    }
}
