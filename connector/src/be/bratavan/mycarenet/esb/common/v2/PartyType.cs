/*
 * Wraps up to two IdType elements, the physical person and then the organization, written in that
 * order. Neither is required, so a party can carry one, both or none, and JAXB binds the fields
 * directly.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// A sending party: a physical person or an organization.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "PartyType", propOrder = new string[] { "physicalPerson", "organization" })]
    public class PartyType : java.lang.Object, java.io.Serializable.__Interface
    {
        protected internal IdType physicalPerson;
        protected internal IdType organization;

        public PartyType()
        {
        }

        public virtual IdType getPhysicalPerson()
        {
            return physicalPerson;
        }

        // Keeps the caller's IdType instance rather than a copy, so later edits to it still reach
        // the marshalled output.
        public virtual void setPhysicalPerson(IdType value)
        {
            this.physicalPerson = value;
        }

        public virtual IdType getOrganization()
        {
            return organization;
        }

        public virtual void setOrganization(IdType value)
        {
            this.organization = value;
        }
    }
}
