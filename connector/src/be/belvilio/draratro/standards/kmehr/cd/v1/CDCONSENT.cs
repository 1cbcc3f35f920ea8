/*
 * Holds one coded value for JAXB field binding: the element text goes into value, and the S and SV
 * attributes carry its scheme and scheme version. Because access is by field, the binder reads and
 * writes the three fields directly. The getters and setters serve program code only and store
 * whatever they are given, null included.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// A consent type code: the value with its scheme and scheme version.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "CDCONSENT", propOrder = new string[] { "value" })]
    public class CDCONSENT : java.lang.Object, java.io.Serializable.__Interface
    {
        // A null S leaves the attribute out of the written XML; the same holds for SV.
        [javax.xml.bind.annotation.XmlAttribute(name = "S")]
        protected internal string S;
        [javax.xml.bind.annotation.XmlAttribute(name = "SV")]
        protected internal string SV;
        // XmlValue makes this the element's text content, so the type can have no child elements.
        [javax.xml.bind.annotation.XmlValue]
        protected internal string value;

        public CDCONSENT()
        {
        }

        public virtual string getS()
        {
            return S;
        }

        public virtual void setS(string value)
        {
            this.S = value;
        }

        public virtual string getSV()
        {
            return SV;
        }

        public virtual void setSV(string value)
        {
            this.SV = value;
        }

        public virtual string getValue()
        {
            return value;
        }

        public virtual void setValue(string value)
        {
            this.value = value;
        }
    }
}
