/*
 * SignedDataObjectProperties element, bound to XML, that groups per-data-object XAdES properties:
 * data object formats, commitment type indications, and timestamps over all or over individual
 * data objects, plus an XML ID. The four repeating elements live in raw java.util.List fields
 * whose intended entry types are recorded in the signature attributes. Each list is created on the
 * first call to its getter and there are no list setters, so callers fill or clear the lists
 * through the live list that the getter returns.
 */
using System;

namespace org.etsi.uri._01903.v1_3
{
    [Serializable]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name = "SignedDataObjectProperties")]
    [javax.xml.bind.annotation.XmlTypeAttribute(name = "SignedDataObjectPropertiesType", propOrder = new string[] { "dataObjectFormats", "commitmentTypeIndications", "allDataObjectsTimeStamps", "individualDataObjectsTimeStamps" })]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class SignedDataObjectProperties : java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Stays null until its getter or the binder fills it; the attribute records that entries
        // are DataObjectFormat objects, which the raw list itself does not enforce.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/DataObjectFormat;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name = "DataObjectFormat")]
        protected internal java.util.List dataObjectFormats;

        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/CommitmentTypeIndication;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name = "CommitmentTypeIndication")]
        protected internal java.util.List commitmentTypeIndications;

        // Both timestamp lists hold XAdESTimeStampType entries and differ only in the element name
        // each maps to.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name = "AllDataObjectsTimeStamp")]
        protected internal java.util.List allDataObjectsTimeStamps;

        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name = "IndividualDataObjectsTimeStamp")]
        protected internal java.util.List individualDataObjectsTimeStamps;

        // Bound as an attribute of schema type ID; the collapsing adapter trims and squeezes
        // whitespace on read, and XmlID makes the value a target for ID references within the
        // document.
        [javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "ID")]
        [javax.xml.bind.annotation.XmlAttributeAttribute(name = "Id")]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        [javax.xml.bind.annotation.XmlIDAttribute]
        protected internal string id;

        public SignedDataObjectProperties()
        {
        }

        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/DataObjectFormat;>;")]
        public virtual java.util.List getDataObjectFormats()
        {
            // Lazy creation means the getter never returns null: on a fresh instance the first
            // call creates an empty ArrayList and later calls return that same list, so entries
            // added through it are the ones marshalled.
            if (dataObjectFormats == null)
            {
                dataObjectFormats = new java.util.ArrayList();
            }
            return dataObjectFormats;
        }

        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/CommitmentTypeIndication;>;")]
        public virtual java.util.List getCommitmentTypeIndications()
        {
            if (commitmentTypeIndications == null)
            {
                commitmentTypeIndications = new java.util.ArrayList();
            }
            return commitmentTypeIndications;
        }

        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
        public virtual java.util.List getAllDataObjectsTimeStamps()
        {
            if (allDataObjectsTimeStamps == null)
            {
                allDataObjectsTimeStamps = new java.util.ArrayList();
            }
            return allDataObjectsTimeStamps;
        }

        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/XAdESTimeStampType;>;")]
        public virtual java.util.List getIndividualDataObjectsTimeStamps()
        {
            if (individualDataObjectsTimeStamps == null)
            {
                individualDataObjectsTimeStamps = new java.util.ArrayList();
            }
            return individualDataObjectsTimeStamps;
        }

        public virtual string getId()
        {
            return id;
        }

        public virtual void setId(string value)
        {
            id = value;
        }
    }
}
