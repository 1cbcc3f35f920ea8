/*
 * Root response element for the SSIN lookup. It holds the matched SSIN with its canceled and
 * replaces status, followed by the person result, in propOrder order. Neither element is required,
 * so either field may be null after unmarshalling, and readers should check before use.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.personservice.protocol.v1 {
    [Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SearchPersonBySsinResponseType", propOrder = new string[] { "ssin", "result" })]
    [XmlRootElement(name = "SearchPersonBySsinResponse")]
    public class SearchPersonBySsinResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface {

        private const long serialVersionUID = 1L;

        // Optional element: a null field is left out when marshalling and stays null when the
        // element is absent from incoming XML.
        [XmlElement(name = "Ssin")]
        protected internal be.belvilio.draratro.rn.commons.business.v1.SsinWithCanceledAndReplacesStatusType ssin;

        [XmlElement(name = "Result")]
        protected internal be.belvilio.draratro.rn.personservice.core.v1.PersonResponseResultType result;

        public virtual be.belvilio.draratro.rn.commons.business.v1.SsinWithCanceledAndReplacesStatusType getSsin() {
            return ssin;
        }

        public virtual void setSsin(be.belvilio.draratro.rn.commons.business.v1.SsinWithCanceledAndReplacesStatusType value) {
            ssin = value;
        }

        public virtual be.belvilio.draratro.rn.personservice.core.v1.PersonResponseResultType getResult() {
            return result;
        }

        public virtual void setResult(be.belvilio.draratro.rn.personservice.core.v1.PersonResponseResultType value) {
            result = value;
        }
    }
}
