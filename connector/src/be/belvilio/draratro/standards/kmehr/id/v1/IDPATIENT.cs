/*
 * Binds a patient identifier by JAXB field access: the element text becomes value, and S, SV and
 * SL are attributes. S is an IDPATIENTschemes constant, so the attribute must read as one of its
 * XML texts, such as "INSS" or "EID-CARDNO". SV and SL stay free strings. The setters store values
 * unchecked and do not require SL for LOCAL.
 */
namespace be.belvilio.draratro.standards.kmehr.id.v1
{
    /// <summary>
    /// A patient id: the value, its scheme, scheme version and label (for local schemes).
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "IDPATIENT", propOrder = new string[] { "value" })]
    public class IDPATIENT : java.lang.Object, java.io.Serializable.__Interface
    {
        // Marshalled by XML text: EID_CARDNO is written as S="EID-CARDNO".
        [javax.xml.bind.annotation.XmlAttribute(name = "S")]
        protected internal IDPATIENTschemes S;
        [javax.xml.bind.annotation.XmlAttribute(name = "SV")]
        protected internal string SV;
        // While null, this attribute is omitted, as SV is.
        [javax.xml.bind.annotation.XmlAttribute(name = "SL")]
        protected internal string SL;
        // The patient identifier itself sits in the element's text content.
        [javax.xml.bind.annotation.XmlValue]
        protected internal string value;

        public IDPATIENT()
        {
        }

        public virtual IDPATIENTschemes getS()
        {
            return S;
        }

        public virtual void setS(IDPATIENTschemes value)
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

        public virtual string getSL()
        {
            return SL;
        }

        public virtual void setSL(string value)
        {
            this.SL = value;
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
