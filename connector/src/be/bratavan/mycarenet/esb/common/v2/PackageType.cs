/*
 * Describes the sending software as a name element followed by a nested licence element, in
 * propOrder sequence. JAXB binds the fields directly, so the setters only matter to calling code.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// The software package sending the message: its name and licence.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "PackageType", propOrder = new string[] { "name", "license" })]
    public class PackageType : java.lang.Object, java.io.Serializable.__Interface
    {
        protected internal ValueRefString name;
        protected internal LicenseType license;

        public PackageType()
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

        public virtual LicenseType getLicense()
        {
            return license;
        }

        // Stores the given LicenseType reference itself, so later changes to that object show up
        // in this package when it is marshalled.
        public virtual void setLicense(LicenseType value)
        {
            this.license = value;
        }
    }
}
