/*
 * Holds the FindAmppResponse root element: zero or more Ampp entries and a required search date,
 * on top of the status data inherited from StatusResponseType. The entries sit in an untyped
 * java.util.List that is created only on first access. There is no setter for the list, so callers
 * fill or read it in place. The search date passes through XmlDateAdapter as an xs:date attribute.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using DateTime = org.joda.time.DateTime;
using StatusResponseType = be.belvilio.draratro.commons.protocol.v2.StatusResponseType;
using XmlDateAdapter = be.draratro.technicalconnector.adapter.XmlDateAdapter;

namespace be.belvilio.draratro.dics.protocol.v4
{
    /// <summary>
    /// <p>Java class for FindAmppResponseType complex type.
    /// 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// 
    /// <pre>
    /// &lt;complexType name="FindAmppResponseType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Ampp" type="ConsultAmppType" maxOccurs="unbounded" minOccurs="0"/>
    ///       &lt;/sequence>
    ///       &lt;attribute name="SearchDate" use="required" type="{http://www.w3.org/2001/XMLSchema}date" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType></pre>
    /// 
    /// 
    /// </summary>

    [global::System.Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "FindAmppResponseType", propOrder = new String[]
    {   "ampps"
    })]
    [XmlRootElement(name = "FindAmppResponse")]

    public class FindAmppResponse : StatusResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        /// <summary>List of <see cref="ConsultAmppType"/> elements.</summary>
        [XmlElement(name = "Ampp")]
        protected internal java.util.List ampps;

        // The schema requires this attribute, but setSearchDate does not check for null.
        [XmlAttribute(name = "SearchDate", required = true), XmlJavaTypeAdapter(typeof(XmlDateAdapter)), XmlSchemaType(name = "date")]
        protected internal DateTime searchDate;

        public FindAmppResponse()
        {
        }

        // Creates an empty ArrayList the first time it finds the field null, so it never returns
        // null. The same instance is returned on every call, so adding to the returned list
        // changes the response itself.
        public virtual java.util.List getAmpps()
        {
            if (ampps == null)
            {
                ampps = new java.util.ArrayList();
            }
            return ampps;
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

        // Deserialization is left entirely to the StatusResponseType constructor.
        protected FindAmppResponse(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion




    }
}
