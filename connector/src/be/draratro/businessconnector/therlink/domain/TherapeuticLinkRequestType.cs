/*
 * Holds the parts shared by the Get, Has, Put and Revoke link requests. All of them are set once
 * through the protected constructor and read through getters. Subclasses pass null for parts they
 * do not use: HasTherapeuticLinkRequest passes null proofs, and PutTherapeuticLinkRequest passes
 * null for both link and proofs.
 */
namespace be.draratro.businessconnector.therlink.domain
{
    /// <summary>
    /// What every therapeutic-link request carries: its moment, id, author, the link and the proofs.
    /// </summary>
    public abstract class TherapeuticLinkRequestType : java.lang.Object
    {
        private org.joda.time.DateTime dateTime;
        private string id;
        private Author author;
        private TherapeuticLink link;
        /// <summary>
        /// The array is stored as passed, not copied, and getProofs returns that same array, so
        /// changing an element changes the request.
        /// </summary>
        private Proof[] proofs;

        protected TherapeuticLinkRequestType(org.joda.time.DateTime dateTime, string id, Author author, TherapeuticLink link, Proof[] proofs)
        {
            this.dateTime = dateTime;
            this.id = id;
            this.author = author;
            this.link = link;
            this.proofs = proofs;
        }

        public virtual org.joda.time.DateTime getDateTime()
        {
            return dateTime;
        }

        /// <summary>
        /// This accessor is named getID, whereas GeneralResponse names its own getId.
        /// </summary>
        public virtual string getID()
        {
            return id;
        }

        public virtual Author getAuthor()
        {
            return author;
        }

        public virtual TherapeuticLink getLink()
        {
            return link;
        }

        public virtual Proof[] getProofs()
        {
            return proofs;
        }
    }
}
