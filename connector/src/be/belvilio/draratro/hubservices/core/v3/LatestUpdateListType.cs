/*
 * Binds repeated "latestupdate" XML elements to one list field; there is no setter, so callers
 * fill or read the list through the getter.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v3
{
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(
        name = "LatestUpdateListType",
        propOrder = new string[] { "latestupdates" })]
    public class LatestUpdateListType : java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [XmlElement(name = "latestupdate")]
        protected internal java.util.List latestupdates;

        public virtual java.util.List getLatestupdates()
        {
            // The list is created on first access, so the getter never returns null, even when no
            // elements were read.
            if (latestupdates == null)
            {
                latestupdates = new java.util.ArrayList();
            }
            return this.latestupdates;
        }
    }
}
