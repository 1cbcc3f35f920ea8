/*
 * Request asking for paragraphs by an AmppId and an optional start date, mapped to XML through its
 * two annotated fields in propOrder order. The setters only store values, and the class adds
 * nothing beyond these two fields and its XML and serialization plumbing.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591
#pragma warning disable 626
namespace be.belvilio.draratro.samcivics.schemas.v2
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "FindParagraphRequest")]
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "FindParagraphRequestType", propOrder = new string[] { "amppId", "startDate" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class FindParagraphRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
    {
        
        // Returns 0 when the id was never set, because the field is a primitive long.
        public virtual long getAmppId()
        {
            return this.amppId;
        }
        
        public virtual void setAmppId(long value)
        {
            this.amppId = value;
        }
        
        public virtual global::org.joda.time.DateTime getStartDate()
        {
            return this.startDate;
        }
        
        public virtual void setStartDate(global::org.joda.time.DateTime value)
        {
            this.startDate = value;
        }
        
        // Wraps this object by reference in the IKVM java.io.Serializable struct for calls that
        // take that Java interface type.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindParagraphRequest value)
        {
            global::java.io.Serializable value1;
            value1.__ref = value;
            return value1;
        }
        
        public FindParagraphRequest()
        {
        }
        
        [global::IKVM.Attributes.HideFromJava]
        protected FindParagraphRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        
        // Primitive long, so it can never be null, and an unset id reads the same as an id of 0.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "AmppId")]
        protected internal long amppId;
        
        // Optional: null leaves StartDate out, and otherwise the adapter turns the DateTime into
        // the text of an XML date.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "StartDate", type = typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
        protected internal global::org.joda.time.DateTime startDate;
        
        private const long serialVersionUID = 1L;
        
    }
}
