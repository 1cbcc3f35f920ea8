namespace be.draratro.businessconnector.therlink.domain.requests
{
    /// <summary>
    /// Asks the hub for the therapeutic links matching a link, at most maxRows of them.
    /// </summary>
    public class GetTherapeuticLinkRequest : TherapeuticLinkRequestType
    {
        private int maxRows;

        public GetTherapeuticLinkRequest(org.joda.time.DateTime dateTime, string id, Author author, TherapeuticLink link, int maxRows, Proof[] proofs)
            : base(dateTime, id, author, link, proofs)
        {
            this.maxRows = maxRows;
        }

        public virtual int getMaxRows()
        {
            return maxRows;
        }
    }
}
