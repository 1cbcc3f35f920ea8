namespace be.draratro.businessconnector.therlink.domain.responses
{
    /// <summary>
    /// The hub's reply to a therapeutic-link query: the links found (null when the hub sent no list).
    /// </summary>
    public class GetTherapeuticLinkResponse : GeneralResponse
    {
        private java.util.List listOfTherapeuticLinks;

        public GetTherapeuticLinkResponse(org.joda.time.DateTime dateTime, Author author, string id, TherapeuticLinkRequestType request, java.util.List listOfTherapeuticLinks, Acknowledge acknowledge)
            : base(dateTime, author, id, request, acknowledge)
        {
            this.listOfTherapeuticLinks = listOfTherapeuticLinks;
        }

        public virtual java.util.List getListOfTherapeuticLinks()
        {
            return listOfTherapeuticLinks;
        }
    }
}
