/*
 * Forms the body of the Monitoring element: one Schema child followed by any number of Results
 * children, in the order propOrder fixes. The schema reference has a plain getter and setter,
 * while the results list is created lazily and filled in place. Serialization goes through ikvm's
 * helper, as in the sibling types.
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
    [XmlType(name = "MonitoringType", propOrder = new string[]{
        "schema", "results"
    })]
    [Serializable]
    public class MonitoringType : Object, Serializable.__Interface, ISerializable
    {
        // Same Java serialization version marker as the sibling types.
        private const long serialVersionUID = 1L;

        [XmlElement(name = "Schema", required = true)]
        protected internal SchemaType schema;

        // Every entry in this list is written as its own Results element after Schema.
        [XmlElement(name = "Results", required = true)]
        protected internal List results;

        public MonitoringType()
        {
        }

        protected MonitoringType(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject(this, info);
        }

        public virtual SchemaType getSchema()
        {
            return this.schema;
        }
    
        public virtual void setSchema(SchemaType value)
        {
            this.schema = value;
        }

        // Lazily creates the list, so it never returns null; items added to the returned list are
        // what gets marshalled as Results elements.
        public virtual List getResults()
        {
            if (this.results == null)
            {
                this.results = new ArrayList();
            }
            return this.results;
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
