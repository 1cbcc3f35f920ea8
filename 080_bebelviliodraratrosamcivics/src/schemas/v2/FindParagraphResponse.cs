/*
 * Response describing the paragraphs found for one AmppId. It holds the id, a validity window made
 * of a required start date and an optional end date, and a list of paragraph entries. The scalar
 * fields use plain getters and setters. The paragraph list has only a getter, which creates the
 * list lazily, so callers build the response by adding to it. XML order follows propOrder: AmppId,
 * StartDate, EndDate, then each FindParagraph element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591
#pragma warning disable 626
namespace be.belvilio.draratro.samcivics.schemas.v2
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "FindParagraphResponse")]
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "FindParagraphResponseType", propOrder = new string[] { "amppId", "startDate", "endDate", "findParagraphs" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class FindParagraphResponse : global::be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
    {
        
        // Reads 0 when no AmppId was set, because a primitive long has no null state.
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
        
        // May return null when no EndDate was set or received, since that element is optional.
        public virtual global::org.joda.time.DateTime getEndDate()
        {
            return this.endDate;
        }
        
        public virtual void setEndDate(global::org.joda.time.DateTime value)
        {
            this.endDate = value;
        }
        
        // Returns the stored list itself, creating an empty ArrayList the first time the field is
        // null. Later calls return that same list, so additions persist in this response.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/FindParagraphType;>;")]
        public virtual global::java.util.List getFindParagraphs()
        {
            if (this.findParagraphs == null)
            {
                this.findParagraphs = new global::java.util.ArrayList();
            }
            return this.findParagraphs;
        }
        
        // Reference wrap into the IKVM java.io.Serializable struct; no field of the response is
        // touched.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindParagraphResponse value)
        {
            global::java.io.Serializable value1;
            value1.__ref = value;
            return value1;
        }
        
        
        // Serialization constructor that forwards to the base response type.
        [global::IKVM.Attributes.HideFromJava]
        protected FindParagraphResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        
        public FindParagraphResponse()
        {
        }
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "AmppId")]
        protected internal long amppId;
        
        // Unlike EndDate, this date is marked required. Both dates are converted between DateTime
        // and XML date text by the same adapter.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "StartDate", required = true, type = typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
        protected internal global::org.joda.time.DateTime startDate;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "EndDate", type = typeof(string))]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name = "date")]
        protected internal global::org.joda.time.DateTime endDate;
        
        // Items are FindParagraphType according to the Signature attribute, but the .NET field is
        // an untyped list. Each item becomes one FindParagraph element, and the element is marked
        // required.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/FindParagraphType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "FindParagraph", required = true)]
        protected internal global::java.util.List findParagraphs;
        
        // Java serialization version tag for this class.
        private const long serialVersionUID = 1L;
        
    }
}
