/*
 * Wraps a repeated Anomaly element as a single list field.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.registries.commons.v1 {
    [Serializable()]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AnomaliesType", propOrder = new string[] { "anomalies" })]
    public class AnomaliesType : object, java.io.Serializable.__Interface {

        private const long serialVersionUID = 1L;

        // Holds DetailedStatusType items.
        [XmlElement(name = "Anomaly", required = true)]
        protected internal java.util.List anomalies;

        // Creates the list on the first call and returns that same live list afterwards, so it
        // never returns null. With no setter, callers add or remove items on the returned list,
        // and since the list is untyped nothing restricts what is added.
        public virtual java.util.List getAnomalies()
        {
            if ((this.anomalies == null)) {
                this.anomalies = new java.util.ArrayList();
            }
            return this.anomalies;
        }
    }
}
