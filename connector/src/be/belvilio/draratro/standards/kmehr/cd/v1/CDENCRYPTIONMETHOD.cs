/*
 * Holds an encryption-method code for JAXB field binding: the element text becomes a
 * CDENCRYPTIONMETHODvalues constant in value, and the S and SV attributes stay plain strings. The
 * binder works on the fields directly. The accessors store and return them unchanged, with no
 * checks, so null is allowed for each.
 */
namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// The encryption method of encrypted data: the method with its scheme and scheme version.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "CDENCRYPTIONMETHOD", propOrder = new string[] { "value" })]
    public class CDENCRYPTIONMETHOD : java.lang.Object, java.io.Serializable.__Interface
    {
        [javax.xml.bind.annotation.XmlAttribute(name = "S")]
        protected internal string S;
        [javax.xml.bind.annotation.XmlAttribute(name = "SV")]
        protected internal string SV;
        // The text is converted through the XmlEnumValue names of CDENCRYPTIONMETHODvalues, so
        // text "CMS" becomes CMS and CMS is written back as "CMS".
        [javax.xml.bind.annotation.XmlValue]
        protected internal CDENCRYPTIONMETHODvalues value;

        public CDENCRYPTIONMETHOD()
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

        public virtual CDENCRYPTIONMETHODvalues getValue()
        {
            return value;
        }

        public virtual void setValue(CDENCRYPTIONMETHODvalues value)
        {
            this.value = value;
        }
    }
}
