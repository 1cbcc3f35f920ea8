namespace be.draratro.businessconnector.therlink.domain.requests
{
    /// <summary>
    /// Asks the hub whether a therapeutic link exists.
    /// </summary>
    public class HasTherapeuticLinkRequest : TherapeuticLinkRequestType
    {
        public HasTherapeuticLinkRequest(org.joda.time.DateTime dateTime, string id, Author author, TherapeuticLink link)
            : base(dateTime, id, author, link, null)
        {
        }
    }
}
