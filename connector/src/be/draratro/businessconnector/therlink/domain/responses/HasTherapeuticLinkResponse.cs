namespace be.draratro.businessconnector.therlink.domain.responses
{
    /// <summary>
    /// The hub's reply to asking whether a therapeutic link exists.
    /// </summary>
    public class HasTherapeuticLinkResponse : GeneralResponse
    {
        public HasTherapeuticLinkResponse(org.joda.time.DateTime dateTime, Author author, string id, TherapeuticLinkRequestType request, Acknowledge acknowledge)
            : base(dateTime, author, id, request, acknowledge)
        {
        }
    }
}
