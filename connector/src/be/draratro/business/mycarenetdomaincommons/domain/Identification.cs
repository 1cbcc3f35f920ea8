/*
 * Identifies a person or an organization by a name and up to three identifiers (ssin, cbe and a
 * Nihii), any of which may be null. It fills the physicalPerson and organization slots of
 * CareProvider and Party, and CommonInputMapper maps it to IdType.
 */
namespace be.draratro.business.mycarenetdomaincommons.domain
{
    /// <summary>
    /// Identification of a person or organization: name, ssin, cbe and nihii.
    /// </summary>
    public class Identification : java.lang.Object
    {
        protected internal string name;
        protected internal string ssin;
        protected internal string cbe;
        /// <summary>
        /// Held by reference: setNihii stores the caller's Nihii, so a Nihii shared with a
        /// CareProvider changes for both.
        /// </summary>
        protected internal Nihii nihii;

        public Identification()
        {
        }

        public virtual string getName()
        {
            return name;
        }

        public virtual void setName(string value)
        {
            this.name = value;
        }

        public virtual string getSsin()
        {
            return ssin;
        }

        public virtual void setSsin(string value)
        {
            this.ssin = value;
        }

        public virtual string getCbe()
        {
            return cbe;
        }

        public virtual void setCbe(string value)
        {
            this.cbe = value;
        }

        public virtual Nihii getNihii()
        {
            return nihii;
        }

        public virtual void setNihii(Nihii value)
        {
            this.nihii = value;
        }
    }
}
