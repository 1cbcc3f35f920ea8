/*
 * Groups a care provider's nihii with two Identification slots, one for a physical person and one
 * for an organization. The setters store the given objects themselves, so later changes to a Nihii
 * or an Identification show through this provider too.
 */
namespace be.draratro.business.mycarenetdomaincommons.domain
{
    /// <summary>
    /// A care provider: its nihii and the physical person or organization behind it.
    /// </summary>
    public class CareProvider : java.lang.Object
    {
        protected internal Nihii nihii;
        /// <summary>
        /// Nothing here requires exactly one of physicalPerson and organization. Both start null,
        /// and either or both may stay null.
        /// </summary>
        protected internal Identification physicalPerson;
        protected internal Identification organization;

        public CareProvider()
        {
        }

        public virtual Nihii getNihii()
        {
            return nihii;
        }

        public virtual void setNihii(Nihii value)
        {
            this.nihii = value;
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
