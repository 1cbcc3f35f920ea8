/*
 * Registry of factory methods that JAXB can use to create the person-service request and response
 * root objects. Each call returns a new instance with every field unset, so callers fill it in
 * through its setters before marshalling.
 */
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.personservice.protocol.v1 {
    [XmlRegistry()]
    public class ObjectFactory : object {
        
        public virtual SearchPersonBySsinRequest createSearchPersonBySsinRequest() {
            return new SearchPersonBySsinRequest();
        }

        public virtual SearchPersonPhoneticallyRequest createSearchPersonPhoneticallyRequest() {
            return new SearchPersonPhoneticallyRequest();
        }

        public virtual SearchPersonBySsinResponse createSearchPersonBySsinResponse() {
            return new SearchPersonBySsinResponse();
        }

        public virtual SearchPersonPhoneticallyResponse createSearchPersonPhoneticallyResponse() {
            return new SearchPersonPhoneticallyResponse();
        }
    }
}
