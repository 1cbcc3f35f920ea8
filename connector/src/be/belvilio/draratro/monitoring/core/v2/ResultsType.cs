/*
 * Models one result entry: a required Details, optional error text and stack, any number of
 * SubResults and an optional Extension, written in that order as propOrder fixes. Scalars and
 * nested objects use plain getters and setters, while the sub-result list is created on demand and
 * filled in place. Serialization goes through ikvm's helper, as in the sibling types.
 */
namespace be.belvilio.draratro.monitoring.core.v2
{
    #region
    using System;
    using System.Runtime.Serialization;
    using System.Security;
    using ikvm.@internal;
    using java.io;
    using java.lang;
    using java.util;
    using javax.xml.bind.annotation;
    using Object = java.lang.Object;
    #endregion
   
    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(name = "ResultsType", propOrder = new string[]{
        "details",
        "errorDetail",
        "errorStack",
        "subResults",
        "extension"
    })]
    [Serializable]
    public class ResultsType : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Only required child; the other four may be absent.
        [XmlElement(name = "Details", required = true)]
        protected internal DetailsType details;

        // Error text and stack are plain strings, each written as its own child element and left
        // out while null.
        [XmlElement(name = "ErrorDetail")]
        protected internal string errorDetail;

        [XmlElement(name = "ErrorStack")]
        protected internal string errorStack;

        // Repeated SubResults children; there is no setter, so items are added through
        // getSubResults.
        [XmlElement(name = "SubResults")]
        protected internal List subResults;

        // Optional Extension block carrying Element entries.
        [XmlElement(name = "Extension")]
        protected internal ExtensionType @extension;

        public ResultsType()
        {
        }

        protected ResultsType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }

        public virtual DetailsType getDetails()
        {
            return this.details;
        }
    
        public virtual void setDetails(DetailsType value)
        {
            this.details = value;
        }
    
        public virtual string getErrorDetail()
        {
            return this.errorDetail;
        }
    
        public virtual void setErrorDetail(string value)
        {
            this.errorDetail = value;
        }
    
        public virtual string getErrorStack()
        {
            return this.errorStack;
        }
    
        public virtual void setErrorStack(string value)
        {
            this.errorStack = value;
        }

        // Creates the list on first call so callers never see null; an instance unmarshalled
        // without SubResults children still gets an empty list here.
        public virtual List getSubResults()
        {
            if (this.subResults == null)
            {
                this.subResults = new ArrayList();
            }
            return this.subResults;
        }
    
        public virtual ExtensionType getExtension()
        {
            return this.@extension;
        }
    
        public virtual void setExtension(ExtensionType value)
        {
            this.@extension = value;
        }

        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
    }
}
