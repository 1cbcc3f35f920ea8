/*
 * Holds the parts common to every link response, fixed once by the constructor: the moment, the
 * responding Author, an id, the request it answers and the Acknowledge. The Get, Has, Put and
 * Revoke responses extend it, and only the Get response adds data: its list of links.
 */
namespace be.draratro.businessconnector.therlink.domain.responses
{
    /// <summary>
    /// What every therapeutic-link response carries: its moment, author, id, the original request
    /// and the acknowledgement.
    /// </summary>
    public class GeneralResponse : java.lang.Object
    {
        private org.joda.time.DateTime dateTime;
        private Author author;
        private string id;
        /// <summary>
        /// Typed as the abstract request base, so reaching subclass data such as
        /// GetTherapeuticLinkRequest.getMaxRows needs a cast.
        /// </summary>
        private TherapeuticLinkRequestType request;
        /// <summary>
        /// Stored as passed; a null Acknowledge is not rejected, so callers of isComplete must
        /// check for null first.
        /// </summary>
        private Acknowledge acknowledge;

        public GeneralResponse(org.joda.time.DateTime dateTime, Author author, string id, TherapeuticLinkRequestType request, Acknowledge acknowledge)
        {
            this.dateTime = dateTime;
            this.author = author;
            this.id = id;
            this.request = request;
            this.acknowledge = acknowledge;
        }

        public virtual org.joda.time.DateTime getDateTime()
        {
            return dateTime;
        }

        public virtual Author getAuthor()
        {
            return author;
        }

        public virtual string getId()
        {
            return id;
        }

        public virtual TherapeuticLinkRequestType getRequest()
        {
            return request;
        }

        public virtual Acknowledge getAcknowledge()
        {
            return acknowledge;
        }
    }
}
