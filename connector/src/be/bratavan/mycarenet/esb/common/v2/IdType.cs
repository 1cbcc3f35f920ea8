/*
 * Holds the identifying elements of one person or organization for JAXB. With FIELD access the
 * marshaller reads and writes the four fields directly, in the propOrder sequence name, ssin, cbe,
 * nihii, so the getters and setters serve only calling code.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// Identification of a person or organization: name, ssin, cbe and nihii.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "IdType", propOrder = new string[] { "name", "ssin", "cbe", "nihii" })]
    public class IdType : java.lang.Object, java.io.Serializable.__Interface
    {
        // All four fields start null and none is marked required, so any field left unset is
        // simply left out of the marshalled element.
        protected internal ValueRefString name;
        protected internal ValueRefString ssin;
        protected internal ValueRefString cbe;
        protected internal NihiiType nihii;

        public IdType()
        {
        }

        public virtual ValueRefString getName()
        {
            return name;
        }

        public virtual void setName(ValueRefString value)
        {
            this.name = value;
        }

        public virtual ValueRefString getSsin()
        {
            return ssin;
        }

        public virtual void setSsin(ValueRefString value)
        {
            this.ssin = value;
        }

        public virtual ValueRefString getCbe()
        {
            return cbe;
        }

        public virtual void setCbe(ValueRefString value)
        {
            this.cbe = value;
        }

        public virtual NihiiType getNihii()
        {
            return nihii;
        }

        // The nihii is a nested element with its own quality and value, unlike the three flat
        // ValueRefString fields above.
        public virtual void setNihii(NihiiType value)
        {
            this.nihii = value;
        }
    }
}
