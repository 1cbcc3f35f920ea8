namespace be.draratro.businessconnector.therlink.domain.responses
{
    /// <summary>
    /// The hub's reply to declaring a therapeutic link.
    /// </summary>
    public class PutTherapeuticLinkResponse : GeneralResponse
    {
        public PutTherapeuticLinkResponse(org.joda.time.DateTime dateTime, Author author, string id, TherapeuticLinkRequestType request, Acknowledge acknowledge)
            : base(dateTime, author, id, request, acknowledge)
        {
        }
    }
}
