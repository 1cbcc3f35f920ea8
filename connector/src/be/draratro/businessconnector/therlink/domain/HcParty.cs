/*
 * Describes a care provider taking part in a therapeutic link. It has names, a type and a separate
 * string slot for each kind of identifier, plus two raw lists of ids and codes. Every field starts
 * null and each setter stores what it is given, so a caller can fill only the identifiers it has.
 * Nothing here keeps the dedicated identifier fields and the ids list in step: a value set through
 * setNihii does not appear in ids, nor the reverse.
 */
namespace be.draratro.businessconnector.therlink.domain
{
    /// <summary>
    /// A care provider in a therapeutic link: names, type and ids by kind (nihii, inss, cbe, application id, eHP), with the raw id and code lists.
    /// </summary>
    public class HcParty : java.lang.Object
    {
        protected internal string firstName;
        protected internal string familyName;
        /// <summary>
        /// name sits beside firstName and familyName. Nothing here derives one from the others, so
        /// each must be set on its own.
        /// </summary>
        protected internal string name;
        /// <summary>
        /// Free-form string; no set of allowed types is enforced here.
        /// </summary>
        protected internal string type;
        protected internal string inss;
        protected internal string nihii;
        protected internal string cbe;
        protected internal string applicationID;
        /// <summary>
        /// Upper-case field name; its accessors are getEHP and setEHP.
        /// </summary>
        protected internal string EHP;
        /// <summary>
        /// Raw lists with no element type. getIds and getCds return the stored list itself, or null
        /// when it was never set, so callers must check for null before iterating.
        /// </summary>
        protected internal java.util.List ids;
        protected internal java.util.List cds;

        public HcParty()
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

        public virtual string getFamilyName()
        {
            return familyName;
        }

        public virtual void setFamilyName(string value)
        {
            this.familyName = value;
        }

        public virtual string getName()
        {
            return name;
        }

        public virtual void setName(string value)
        {
            this.name = value;
        }

        public virtual string getType()
        {
            return type;
        }

        public virtual void setType(string value)
        {
            this.type = value;
        }

        public virtual string getInss()
        {
            return inss;
        }

        public virtual void setInss(string value)
        {
            this.inss = value;
        }

        public virtual string getNihii()
        {
            return nihii;
        }

        public virtual void setNihii(string value)
        {
            this.nihii = value;
        }

        public virtual string getCbe()
        {
            return cbe;
        }

        public virtual void setCbe(string value)
        {
            this.cbe = value;
        }

        public virtual string getApplicationID()
        {
            return applicationID;
        }

        public virtual void setApplicationID(string value)
        {
            this.applicationID = value;
        }

        public virtual string getEHP()
        {
            return EHP;
        }

        public virtual void setEHP(string value)
        {
            this.EHP = value;
        }

        public virtual java.util.List getIds()
        {
            return ids;
        }

        public virtual void setIds(java.util.List value)
        {
            this.ids = value;
        }

        public virtual java.util.List getCds()
        {
            return cds;
        }

        public virtual void setCds(java.util.List value)
        {
            this.cds = value;
        }
    }
}
