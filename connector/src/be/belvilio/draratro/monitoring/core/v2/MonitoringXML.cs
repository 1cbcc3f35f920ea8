/*
 * Serves as the document root: marshals as a MonitoringXML element in no namespace, while its
 * schema type is named MonitoringResponseType. It holds a single Monitoring child, under which
 * Schema and Results hang, so building a document means creating this, setting a MonitoringType
 * and filling that.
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
    using javax.xml.bind.annotation;
    using Object = java.lang.Object;
    #endregion

    [XmlAccessorType(value = XmlAccessType.FIELD)]
    [XmlType(name = "MonitoringResponseType", propOrder = new string[]{
        "monitoring"
    })]
    [XmlRootElement(name = "MonitoringXML", @namespace = "")]
    [Serializable]
    public class MonitoringXML : Object, Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // Only child; nothing creates it automatically, so getMonitoring returns null until
        // setMonitoring is called or unmarshalling fills it.
        [XmlElement(name = "Monitoring", required = true)]
        protected internal MonitoringType monitoring;

        public MonitoringXML()
        {
        }

        // Deserialization entry point that restores the nested Monitoring tree through the helper.
        protected MonitoringXML(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }

        public virtual MonitoringType getMonitoring()
        {
            return this.monitoring;
        }
    
        public virtual void setMonitoring(MonitoringType value)
        {
            this.monitoring = value;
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
