using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v1;
using ikvm.lang;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /// <summary>
    /// This is an anonymous schema type. Elements inherited from ResponseType come before the
    /// Recipient elements.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new[] {"recipients"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "SendMessageResponse")]
    [global::System.Serializable]
    public class SendMessageResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType, global::java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Recipient elements repeat without a wrapper. Each one may carry an absence period and
        // substitutes.
        [global::javax.xml.bind.annotation.XmlElement(name = "Recipient")]
        protected internal global::java.util.List recipients;

        // SentPublicationId is an attribute and is null when the response does not carry it.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "SentPublicationId")]
        protected internal string sentPublicationId;

        public SendMessageResponse()
        {
        }

        /// <summary>
        /// /**
        /// Gets the value of the recipients property.
        /// <p/>
        /// <p/>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the recipients property.
        /// <p/>
        /// <p/>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getRecipients().add(newItem);
        /// </pre>
        /// <p/>
        /// <p/>
        /// <p/>
        /// Objects of the following type(s) are allowed in the list
        /// {@link Recipient }
        /// <p/>
        /// *
        /// @return
        /// the live list of the value of the {@link SendMessageResponse#recipients} property.
        /// <p/>
        /// *
        /// </summary>
        public virtual global::java.util.List getRecipients()
        {
            // The list is created on first access, so callers can iterate without a null check.
            if (this.recipients == null)
            {
                this.recipients = new global::java.util.ArrayList();
            }

            return this.recipients;
        }

        /// <summary>
        /// /**
        /// Gets the value of the sentPublicationId property.
        /// <p/>
        /// <p/>
        /// <p/>
        /// *
        /// @return possible object is
        /// {@link String }
        /// <p/>
        /// *
        /// </summary>
        public virtual string getSentPublicationId()
        {
            return this.sentPublicationId;
        }

        /// <summary>
        /// /**
        /// Sets the value of the sentPublicationId property.
        /// <p/>
        /// <p/>
        /// <p/>
        /// *
        /// @param value allowed object is
        /// {@link String }
        /// <p/>
        /// *
        /// </summary>
        public virtual void setSentPublicationId(string value)
        {
            this.sentPublicationId = value;
        }

        // Only passes through to the base deserialization constructor. This class adds no restore
        // step of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected SendMessageResponse(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
