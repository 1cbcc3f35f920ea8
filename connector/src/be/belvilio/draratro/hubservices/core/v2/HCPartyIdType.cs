/*
 * Maps HCPartyIdType for the XML binding as any number of id elements followed by cd, firstname,
 * familyname and name, in the propOrder sequence. The id list is reached only through its getter,
 * which creates it on first call, while the other four fields have plain getters and setters.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// A care provider as the hub identifies it: ids, type code and names.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "HCPartyIdType", propOrder = new string[] { "ids", "cd", "firstname", "familyname", "name" })]
    public class HCPartyIdType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Each list entry is written as a repeated id element; the field stays null until getIds
        // is first called.
        [javax.xml.bind.annotation.XmlElement(name = "id")]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
        protected internal java.util.List ids;
        // Unannotated fields map to optional elements named after the field, so a null value is
        // left out of the output.
        protected internal be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTY cd;
        protected internal string firstname;
        protected internal string familyname;
        protected internal string name;

        public HCPartyIdType()
        {
        }

        public virtual java.util.List getIds()
        {
            // Created on first access so callers never get null; the returned list is live, so
            // callers add ids to it directly.
            if (ids == null)
            {
                ids = new java.util.ArrayList();
            }

            return ids;
        }

        public virtual be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTY getCd()
        {
            return cd;
        }

        public virtual void setCd(be.belvilio.draratro.standards.kmehr.cd.v1.CDHCPARTY value)
        {
            this.cd = value;
        }

        public virtual string getFirstname()
        {
            return firstname;
        }

        public virtual void setFirstname(string value)
        {
            this.firstname = value;
        }

        public virtual string getFamilyname()
        {
            return familyname;
        }

        public virtual void setFamilyname(string value)
        {
            this.familyname = value;
        }

        public virtual string getName()
        {
            return name;
        }

        public virtual void setName(string value)
        {
            this.name = value;
        }
    }
}
