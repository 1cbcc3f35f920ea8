/*
 * Holds the criteria for a phonetic person search as an XML-bound data object. The schema requires
 * a name and a birth, while gender, address and a result cap are optional. Field-level binding
 * means JAXB reads and writes the fields directly. The getters and setters serve code that builds
 * or reads the object, and they store any value as given, null included, without checks.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.personservice.core.v1 {
    [Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SearchPersonPhoneticallyCriteriaType", propOrder = new string[] { "name", "birth", "gender", "address", "maximumResultCount" })]
    public class SearchPersonPhoneticallyCriteriaType : object, java.io.Serializable.__Interface {

        // Java serialization version stamp; changing it makes instances that were serialized under
        // the old value fail to deserialize.
        private const long serialVersionUID = 1L;

        // Marked required for the schema only; setName stores null without complaint, so a missing
        // name shows up only at validation or on the receiving side.
        [XmlElement(name = "Name", required = true)]
        protected internal be.belvilio.draratro.rn.personservice.core.v1.PhoneticName name;

        [XmlElement(name = "Birth", required = true)]
        protected internal be.belvilio.draratro.rn.personservice.core.v1.PhoneticBirth birth;

        [XmlElement(name = "Gender")]
        protected internal be.belvilio.draratro.rn.personservice.core.v1.PhoneticGender gender;

        [XmlElement(name = "Address")]
        protected internal be.belvilio.draratro.rn.personservice.core.v1.PhoneticAddress address;

        // Has no XmlElement annotation, so field access binds it under a default element name
        // taken from the field itself. A null Integer means no cap is sent, because null fields
        // are left out when marshalling.
        protected internal java.lang.Integer maximumResultCount;

        public virtual be.belvilio.draratro.rn.personservice.core.v1.PhoneticName getName() {
            return name;
        }

        public virtual void setName(be.belvilio.draratro.rn.personservice.core.v1.PhoneticName value) {
            name = value;
        }

        public virtual be.belvilio.draratro.rn.personservice.core.v1.PhoneticBirth getBirth() {
            return birth;
        }

        public virtual void setBirth(be.belvilio.draratro.rn.personservice.core.v1.PhoneticBirth value) {
            birth = value;
        }

        public virtual be.belvilio.draratro.rn.personservice.core.v1.PhoneticGender getGender() {
            return gender;
        }

        public virtual void setGender(be.belvilio.draratro.rn.personservice.core.v1.PhoneticGender value) {
            gender = value;
        }

        public virtual be.belvilio.draratro.rn.personservice.core.v1.PhoneticAddress getAddress() {
            return address;
        }

        public virtual void setAddress(be.belvilio.draratro.rn.personservice.core.v1.PhoneticAddress value) {
            address = value;
        }

        public virtual java.lang.Integer getMaximumResultCount() {
            return maximumResultCount;
        }

        public virtual void setMaximumResultCount(java.lang.Integer value) {
            maximumResultCount = value;
        }
    }
}
