/*
 * Carries a username and password pair as two child elements, with username written first as
 * propOrder says. JAXB binds the fields directly, so the accessors just hand the strings through.
 */
namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// The licence credentials of a software package.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "LicenseType", propOrder = new string[] { "username", "password" })]
    public class LicenseType : java.lang.Object, java.io.Serializable.__Interface
    {
        protected internal string username;
        // The password is kept exactly as set and returned unchanged by getPassword; while unset
        // it stays null and its element is left out.
        protected internal string password;

        public LicenseType()
        {
        }

        public virtual string getUsername()
        {
            return username;
        }

        public virtual void setUsername(string value)
        {
            this.username = value;
        }

        public virtual string getPassword()
        {
            return password;
        }

        public virtual void setPassword(string value)
        {
            this.password = value;
        }
    }
}
