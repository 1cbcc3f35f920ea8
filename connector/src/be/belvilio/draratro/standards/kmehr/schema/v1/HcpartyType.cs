/*
 * Holds one care provider as a JAXB bean bound through its fields: a list of id entries, a list of
 * cd entries and three name strings. The list getters create an empty list on first call and hand
 * back that live list, so callers add entries through it; there are no list setters. The propOrder
 * attribute fixes the element order ids, cds, firstname, familyname, name when written.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// A care provider in a kmehr message: ids, type codes and names.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "HcpartyType", propOrder = new string[] { "ids", "cds", "firstname", "familyname", "name" })]
    public class HcpartyType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Each repeated id element is one entry. The field is a raw java.util.List, so the
        // IDHCPARTY element type lives only in the Signature attribute and nothing checks what is
        // added.
        [javax.xml.bind.annotation.XmlElement(name = "id")]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTY;>;")]
        protected internal java.util.List ids;
        [javax.xml.bind.annotation.XmlElement(name = "cd")]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDHCPARTY;>;")]
        protected internal java.util.List cds;
        protected internal string firstname;
        protected internal string familyname;
        protected internal string name;

        public HcpartyType()
        {
        }

        // Creates the list on first call, so the result is never null, and later calls return the
        // same instance, which callers can fill.
        public virtual java.util.List getIds()
        {
            if (ids == null)
            {
                ids = new java.util.ArrayList();
            }

            return ids;
        }

        public virtual java.util.List getCds()
        {
            if (cds == null)
            {
                cds = new java.util.ArrayList();
            }

            return cds;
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
