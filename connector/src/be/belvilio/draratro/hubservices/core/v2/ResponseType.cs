/*
 * Holds the header of a hub reply, which HasTherapeuticLinkResponse and
 * PutTherapeuticLinkResponseType carry as their response field. JAXB binds the five fields
 * directly and writes them in the order id, author, date, time, request. Each name in propOrder
 * must match a field name.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// The header of a hub response: its id, author, date, time and the original request.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "ResponseType", propOrder = new string[] { "id", "author", "date", "time", "request" })]
    public class ResponseType : java.lang.Object, java.io.Serializable.__Interface
    {
        protected internal be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR id;
        protected internal be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;
        // Written as a string through XmlDateAdapter. The time field below has the same DateTime
        // type but goes through XmlTimeAdapter, so each element is converted by its own adapter.
        [javax.xml.bind.annotation.XmlElement(type = typeof(string))]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        protected internal org.joda.time.DateTime date;
        [javax.xml.bind.annotation.XmlElement(type = typeof(string))]
        [javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlTimeAdapter))]
        protected internal org.joda.time.DateTime time;
        protected internal RequestType request;

        public ResponseType()
        {
        }

        public virtual be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR getId()
        {
            return id;
        }

        // Like every setter here, this stores the reference as given, without copying, and accepts
        // null; a null field is omitted when marshalled.
        public virtual void setId(be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR value)
        {
            this.id = value;
        }

        public virtual be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor()
        {
            return author;
        }

        public virtual void setAuthor(be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value)
        {
            this.author = value;
        }

        public virtual org.joda.time.DateTime getDate()
        {
            return date;
        }

        // Date and time are set separately. A DateTime set here passes only through the date
        // adapter when written.
        public virtual void setDate(org.joda.time.DateTime value)
        {
            this.date = value;
        }

        public virtual org.joda.time.DateTime getTime()
        {
            return time;
        }

        public virtual void setTime(org.joda.time.DateTime value)
        {
            this.time = value;
        }

        public virtual RequestType getRequest()
        {
            return request;
        }

        public virtual void setRequest(RequestType value)
        {
            this.request = value;
        }
    }
}
