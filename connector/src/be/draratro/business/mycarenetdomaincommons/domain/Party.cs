/*
 * Names the sender of a request as a physical person, an organization, or both, each an
 * Identification; Origin holds one as its sender. Neither slot is required: both start null and
 * the setters accept null.
 */
namespace be.draratro.business.mycarenetdomaincommons.domain
{
    /// <summary>
    /// A sending party: a physical person or an organization.
    /// </summary>
    public class Party : java.lang.Object
    {
        protected internal Identification physicalPerson;
        protected internal Identification organization;

        public Party()
        {
        }

        public virtual Identification getPhysicalPerson()
        {
            return physicalPerson;
        }

        public virtual void setPhysicalPerson(Identification value)
        {
            this.physicalPerson = value;
        }

        public virtual Identification getOrganization()
        {
            return organization;
        }

        public virtual void setOrganization(Identification value)
        {
            this.organization = value;
        }
    }
}
