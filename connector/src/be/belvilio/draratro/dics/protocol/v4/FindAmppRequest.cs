/*
 * Builds the FindAmppRequest root element used to look up AMPPs. It carries at most one search
 * criterion, either by package or by DMPP key, along with a required xml:lang attribute and an
 * optional search date. Common request data comes from the inherited RequestType, and this class's
 * own elements follow in propOrder order. The search date is converted by XmlDateAdapter and
 * declared as an XML date. The setters store values without checks.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using DateTime = org.joda.time.DateTime;
using RequestType = be.belvilio.draratro.commons.protocol.v2.RequestType;
using XmlDateAdapter = be.draratro.technicalconnector.adapter.XmlDateAdapter;
using T2 = be.belvilio.draratro.dics.core.v4.actual.common.DmppKeyType;

namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// <p>Java class for FindAmppRequestType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="FindAmppRequestType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;choice minOccurs="0">
    ///           &lt;element name="FindByPackage" type="FindByPackageType"/>
    ///           &lt;element name="FindByDmpp" type="DmppKeyType"/>
    ///         &lt;/choice>
    ///       &lt;/sequence>
    ///       &lt;attribute name="lang" use="required" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///       &lt;attribute name="SearchDate" type="{http://www.w3.org/2001/XMLSchema}date" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType></pre>
    /// 
    /// 
    /// </summary>

    [global::System.Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "FindAmppRequestType", propOrder = new String[]
    {   "findByPackage", "findByDmpp"
    })]
    [XmlRootElement(name = "FindAmppRequest")]

    public class FindAmppRequest : RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [XmlElement(name = "FindByPackage")]
        protected internal FindByPackageType findByPackage;

        // The schema makes FindByPackage and FindByDmpp a choice of at most one. Each setter
        // stores its own field independently, so the caller sets only one of them.
        [XmlElement(name = "FindByDmpp")]
        protected internal T2 findByDmpp;

        // Bound in the XML namespace, so it is written as xml:lang, and required=true marks it as
        // mandatory in the output.
        [XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
        protected internal String lang;

        // XmlDateAdapter converts between the Joda DateTime and the xs:date text; leaving the
        // field null omits SearchDate from the request.
        [XmlAttribute(name = "SearchDate"), XmlJavaTypeAdapter(typeof(XmlDateAdapter)), XmlSchemaType(name = "date")]
        protected internal DateTime searchDate;

        public FindAmppRequest()
        {
        }

        public virtual FindByPackageType getFindByPackage()
        {
            return findByPackage;
        }

        public virtual void setFindByPackage(FindByPackageType value)
        {
            findByPackage = value;
        }

        public virtual T2 getFindByDmpp()
        {
            return findByDmpp;
        }

        public virtual void setFindByDmpp(T2 value)
        {
            findByDmpp = value;
        }

        public virtual String getLang()
        {
            return lang;
        }

        public virtual void setLang(String value)
        {
            lang = value;
        }

        public virtual DateTime getSearchDate()
        {
            return searchDate;
        }

        public virtual void setSearchDate(DateTime value)
        {
            searchDate = value;
        }

        #region Protected serialization code

        // Restoring state is left to the RequestType constructor; this class adds nothing of its
        // own.
        protected FindAmppRequest(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion




    }
}
