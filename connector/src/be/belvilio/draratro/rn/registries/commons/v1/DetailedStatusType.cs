/*
 * Pairs a status code with its description, both required XML elements, written with the code
 * first. The class only stores values, and its setters accept any string, null included.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.registries.commons.v1 {
    [Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DetailedStatusType", propOrder = new string[] { "code", "description" })]
    public class DetailedStatusType : object, java.io.Serializable.__Interface {

        private const long serialVersionUID = 1L;

        // The required flag affects schema generation and validation only, not these setters.
        [XmlElement(name = "Code", required = true)]
        protected internal string code;

        [XmlElement(name = "Description", required = true)]
        protected internal string description;

        public virtual string getCode() {
            return code;
        }

        public virtual void setCode(string value) {
            code = value;
        }

        public virtual string getDescription() {
            return description;
        }

        public virtual void setDescription(string value) {
            description = value;
        }
    }
}
