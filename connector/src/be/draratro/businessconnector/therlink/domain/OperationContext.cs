/*
 * Records one operation on a link as a snapshot. The constructor sets the time, the operation
 * name, the Author and the proof list, and only getters follow. The Author and the list are held
 * by reference, so changes made to them still show through the getters.
 */
namespace be.draratro.businessconnector.therlink.domain
{
    /// <summary>
    /// One operation on a therapeutic link (declaration or revocation): when, by whom, with which proofs.
    /// </summary>
    public class OperationContext : java.lang.Object
    {
        private org.joda.time.DateTime recordDateTime;
        /// <summary>
        /// A plain string; no allowed values are checked here.
        /// </summary>
        private string operation;
        private Author author;
        /// <summary>
        /// Stored as passed, possibly null. This is an untyped list, whereas
        /// TherapeuticLinkRequestType keeps its proofs in a Proof array.
        /// </summary>
        private java.util.List proofs;

        public OperationContext(org.joda.time.DateTime recordDateTime, string operation, Author author, java.util.List proofs)
        {
            this.recordDateTime = recordDateTime;
            this.operation = operation;
            this.author = author;
            this.proofs = proofs;
        }

        public virtual org.joda.time.DateTime getRecordDateTime()
        {
            return recordDateTime;
        }

        public virtual string getOperation()
        {
            return operation;
        }

        public virtual Author getAuthor()
        {
            return author;
        }

        public virtual java.util.List getProofs()
        {
            return proofs;
        }
    }
}
