/*
 * Holds a patient's names and identifiers as plain mutable strings, with one getter and one setter
 * per field. A caller builds an empty instance, fills it through the setters and reads it back
 * through the getters. No value is checked, trimmed or normalised: each setter stores the given
 * string as is, null included, and each getter returns the field unchanged.
 */
namespace be.draratro.business.common.domain
{
    /// <summary>
    /// A patient: names and ids (inss, eID card, SIS card, ISI card).
    /// </summary>
    public class Patient : java.lang.Object
    {
        /// <summary>
        /// Every field starts as null because the constructor sets none, so readers must expect
        /// null for any part the caller never set.
        /// </summary>
        protected internal string firstName;
        protected internal string middleName;
        protected internal string lastName;
        /// <summary>
        /// The identifier strings are kept verbatim, so any separators or leading zeros are exactly
        /// what the caller passed in.
        /// </summary>
        protected internal string inss;
        protected internal string eidCardNumber;
        protected internal string sisCardNumber;
        protected internal string isiCardNumber;

        /// <summary>
        /// Leaves all seven fields null; the object is filled afterwards through the setters.
        /// </summary>
        public Patient()
        {
        }

        public virtual string getFirstName()
        {
            return firstName;
        }

        public virtual void setFirstName(string value)
        {
            this.firstName = value;
        }

        public virtual string getMiddleName()
        {
            return middleName;
        }

        public virtual void setMiddleName(string value)
        {
            this.middleName = value;
        }

        public virtual string getLastName()
        {
            return lastName;
        }

        public virtual void setLastName(string value)
        {
            this.lastName = value;
        }

        public virtual string getInss()
        {
            return inss;
        }

        public virtual void setInss(string value)
        {
            this.inss = value;
        }

        public virtual string getEidCardNumber()
        {
            return eidCardNumber;
        }

        public virtual void setEidCardNumber(string value)
        {
            this.eidCardNumber = value;
        }

        public virtual string getSisCardNumber()
        {
            return sisCardNumber;
        }

        public virtual void setSisCardNumber(string value)
        {
            this.sisCardNumber = value;
        }

        public virtual string getIsiCardNumber()
        {
            return isiCardNumber;
        }

        public virtual void setIsiCardNumber(string value)
        {
            this.isiCardNumber = value;
        }
    }
}
