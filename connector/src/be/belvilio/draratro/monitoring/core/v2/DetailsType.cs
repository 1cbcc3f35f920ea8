using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Linq;
using java.lang;
using System.Xml.Schema;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.monitoring.core.v2
{
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "DetailsType", PropOrder = new string[]
    {
        "content"
    })]
    [Serializable]
    public partial class DetailsType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Keep fixed; Java serialization checks it against the stream when reading.
        private const long serialVersionUID = 1L;

        // Text content of the element; every other field is an attribute on the same element.
        [XmlValue]
        protected internal string content;

        // Host through StatusMessage are required attributes and must be set before marshalling to
        // match the schema; only PerfData may be left null.
        [XmlAttribute(Name = "Host", Required = true)]
        protected internal string host;

        [XmlAttribute(Name = "Service", Required = true)]
        protected internal string service;

        // Typed as an enum, so only values that EnvironmentType defines can be set.
        [XmlAttribute(Name = "Environment", Required = true)]
        protected internal EnvironmentType environment;

        // Date, Time and Epochtime are kept as plain strings; nothing here parses them or checks
        // that they agree.
        [XmlAttribute(Name = "Date", Required = true)]
        protected internal string date;

        [XmlAttribute(Name = "Time", Required = true)]
        protected internal string time;

        [XmlAttribute(Name = "Epochtime", Required = true)]
        protected internal string epochtime;

        // CollapsedStringAdapter trims leading and trailing whitespace and collapses inner runs to
        // one space when unmarshalling, so "  OK   now " reads as "OK now".
        [XmlAttribute(Name = "Status", Required = true)]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
        protected internal string status;

        // Unlike Status, this value gets no extra whitespace collapsing, so spacing in the message
        // is kept.
        [XmlAttribute(Name = "StatusMessage", Required = true)]
        protected internal string statusMessage;

        // Optional; null omits the attribute.
        [XmlAttribute(Name = "PerfData")]
        protected internal string perfData;

        /// <summary>
        /// Gets the value of the content property.
        /// 
        /// </summary>
        public virtual string getContent()
        {
            return content;
        }
        /// <summary>
        /// Sets the value of the content property.
        /// 
        /// </summary>
        public virtual void setContent(string value)
        {
            content = value;
        }

        /// <summary>
        /// Gets the value of the host property.
        /// 
        /// </summary>
        public virtual string getHost()
        {
            return host;
        }
        /// <summary>
        /// Sets the value of the host property.
        /// 
        /// </summary>
        public virtual void setHost(string value)
        {
            host = value;
        }

        /// <summary>
        /// Gets the value of the service property.
        /// 
        /// </summary>
        public virtual string getService()
        {
            return service;
        }
        /// <summary>
        /// Sets the value of the service property.
        /// 
        /// </summary>
        public virtual void setService(string value)
        {
            service = value;
        }

        /// <summary>
        /// Gets the value of the environment property.
        /// 
        /// </summary>
        public virtual EnvironmentType getEnvironment()
        {
            return environment;
        }
        /// <summary>
        /// Sets the value of the environment property.
        /// 
        /// </summary>
        public virtual void setEnvironment(EnvironmentType value)
        {
            environment = value;
        }

        /// <summary>
        /// Gets the value of the date property.
        /// 
        /// </summary>
        public virtual string getDate()
        {
            return date;
        }
        /// <summary>
        /// Sets the value of the date property.
        /// 
        /// </summary>
        public virtual void setDate(string value)
        {
            date = value;
        }

        /// <summary>
        /// Gets the value of the time property.
        /// 
        /// </summary>
        public virtual string getTime()
        {
            return time;
        }
        /// <summary>
        /// Sets the value of the time property.
        /// 
        /// </summary>
        public virtual void setTime(string value)
        {
            time = value;
        }

        /// <summary>
        /// Gets the value of the epochtime property.
        /// 
        /// </summary>
        public virtual string getEpochtime()
        {
            return epochtime;
        }
        /// <summary>
        /// Sets the value of the epochtime property.
        /// 
        /// </summary>
        public virtual void setEpochtime(string value)
        {
            epochtime = value;
        }

        /// <summary>
        /// Gets the value of the status property.
        /// 
        /// </summary>
        public virtual string getStatus()
        {
            return status;
        }
        /// <summary>
        /// Sets the value of the status property.
        /// 
        /// </summary>
        public virtual void setStatus(string value)
        {
            // Stored as given; collapsing applies only when the value is read from XML, not when
            // it is set here.
            status = value;
        }

        /// <summary>
        /// Gets the value of the statusMessage property.
        /// 
        /// </summary>
        public virtual string getStatusMessage()
        {
            return statusMessage;
        }
        /// <summary>
        /// Sets the value of the statusMessage property.
        /// 
        /// </summary>
        public virtual void setStatusMessage(string value)
        {
            statusMessage = value;
        }

        /// <summary>
        /// Gets the value of the perfData property.
        /// 
        /// </summary>
        public virtual string getPerfData()
        {
            return perfData;
        }
        /// <summary>
        /// Sets the value of the perfData property.
        /// 
        /// </summary>
        public virtual void setPerfData(string value)
        {
            perfData = value;
        }

        public DetailsType() { }

        public static implicit operator global::java.io.Serializable(DetailsType v)
        {
            return global::java.io.Serializable.Cast(v);
        }

        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v1, global::System.Runtime.Serialization.StreamingContext v2)
        {
            // Field values go through ikvm's Java serialization, so every field must stay
            // serializable.
            global::ikvm.@internal.Serialization.writeObject(this, v1);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor; fields are filled by readObject, not through any setter.
        protected DetailsType(SerializationInfo v1, StreamingContext v2)
        {
            ikvm.@internal.Serialization.readObject(this, v1);
        }
    }
}
