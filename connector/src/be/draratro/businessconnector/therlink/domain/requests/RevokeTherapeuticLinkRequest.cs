namespace be.draratro.businessconnector.therlink.domain.requests
{
    /// <summary>
    /// Asks the hub to revoke a therapeutic link.
    /// </summary>
    public class RevokeTherapeuticLinkRequest : TherapeuticLinkRequestType
    {
        public RevokeTherapeuticLinkRequest(org.joda.time.DateTime dateTime, string id, Author author, TherapeuticLink link, Proof[] proofs)
            : base(dateTime, id, author, link, proofs)
        {
        }
    }
}
