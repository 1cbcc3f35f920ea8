namespace be.draratro.businessconnector.therlink.domain.requests
{
    /// <summary>
    /// Asks the hub to declare a therapeutic link.
    /// </summary>
    public class PutTherapeuticLinkRequest : TherapeuticLinkRequestType
    {
        public PutTherapeuticLinkRequest(org.joda.time.DateTime dateTime, string id, Author author)
            : base(dateTime, id, author, null, null)
        {
        }
    }
}
