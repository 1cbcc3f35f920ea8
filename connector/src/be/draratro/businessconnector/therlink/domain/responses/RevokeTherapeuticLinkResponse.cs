namespace be.draratro.businessconnector.therlink.domain.responses
{
    /// <summary>
    /// The hub's reply to revoking a therapeutic link.
    /// </summary>
    public class RevokeTherapeuticLinkResponse : GeneralResponse
    {
        public RevokeTherapeuticLinkResponse(org.joda.time.DateTime dateTime, Author author, string id, TherapeuticLinkRequestType request, Acknowledge acknowledge)
            : base(dateTime, author, id, request, acknowledge)
        {
        }
    }
}
