/*
 * Builds the reimbursement search request that JAXB writes as the FindReimbursementRequest
 * element. It adds four optional criteria elements, an xml:lang attribute and a SearchDate
 * attribute to the inherited RequestType content. Access is by field and propOrder fixes the
 * criteria order. The getters and setters only store and return values, with no checks.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.commons.protocol.v2;
using be.belvilio.draratro.dics.core.v3.actual.common;

namespace be.belvilio.draratro.dics.protocol.v3 {

    /// <summary>
    /// Request to search reimbursement data.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "FindReimbursementRequestType", propOrder = new string[] {
            "findByGenericPrescriptionGroup",
            "findByLegalReferencePath",
            "findByDmpp",
            "findByPackage"})]
    [XmlRootElement(name = "FindReimbursementRequest")]
    [Implements(new string[] {
            "java.io.Serializable"})]
    public class FindReimbursementRequest : RequestType, java.io.Serializable.__Interface {

        private const long serialVersionUID = 1L;

        // The four criteria are independent fields. Setting one neither checks nor clears the
        // others, so whatever combination is set, including none, is written as it stands.
        [XmlElement(name = "FindByGenericPrescriptionGroup")]
        protected internal FindByGenericPrescriptionGroupType findByGenericPrescriptionGroup;

        [XmlElement(name = "FindByLegalReferencePath")]
        protected internal string findByLegalReferencePath;

        [XmlElement(name = "FindByDmpp")]
        protected internal DmppKeyType findByDmpp;

        [XmlElement(name = "FindByPackage")]
        protected internal FindByPackageType findByPackage;

        // Bound to the standard xml:lang attribute through the W3C XML namespace and marked
        // required; setLang stores any string, including null, without checking it.
        [XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
        protected internal string lang;

        // Held as a Joda-Time DateTime but written with schema type date; XmlDateAdapter converts
        // between the two when writing and when reading.
        [XmlAttribute(name = "SearchDate")]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(name = "date")]
        protected internal org.joda.time.DateTime searchDate;

        public FindReimbursementRequest() {
        }

        public virtual FindByGenericPrescriptionGroupType getFindByGenericPrescriptionGroup() {
            return findByGenericPrescriptionGroup;
        }

        public virtual void setFindByGenericPrescriptionGroup(FindByGenericPrescriptionGroupType value) {
            findByGenericPrescriptionGroup = value;
        }

        public virtual string getFindByLegalReferencePath() {
            return findByLegalReferencePath;
        }

        public virtual void setFindByLegalReferencePath(string value) {
            findByLegalReferencePath = value;
        }

        public virtual DmppKeyType getFindByDmpp() {
            return findByDmpp;
        }

        public virtual void setFindByDmpp(DmppKeyType value) {
            findByDmpp = value;
        }

        public virtual FindByPackageType getFindByPackage() {
            return findByPackage;
        }

        public virtual void setFindByPackage(FindByPackageType value) {
            findByPackage = value;
        }

        public virtual string getLang() {
            return lang;
        }

        public virtual void setLang(string value) {
            lang = value;
        }

        public virtual org.joda.time.DateTime getSearchDate() {
            return searchDate;
        }

        // Stores the value as given; a null value leaves the SearchDate attribute out of the
        // written XML.
        public virtual void setSearchDate(org.joda.time.DateTime value) {
            searchDate = value;
        }
    }
}
