/*
 * Carries a package's name and licence credentials as three strings, with paired getters and
 * setters that store and return values as given, null included.
 */
namespace be.draratro.technicalconnector.config.util.domain
{
    /// <summary>
    /// A software package as registered with the platform: its name and licence credentials.
    /// </summary>
    public class PackageInfo : java.lang.Object
    {
        /// <summary>
        /// Protected internal, so subclasses and this assembly can set the fields without going
        /// through the setters.
        /// </summary>
        protected internal string packageName;
        protected internal string userName;
        protected internal string password;

        public PackageInfo()
        {
        }

        public virtual string getPackageName()
        {
            return packageName;
        }

        public virtual void setPackageName(string value)
        {
            this.packageName = value;
        }

        public virtual string getUserName()
        {
            return userName;
        }

        public virtual void setUserName(string value)
        {
            this.userName = value;
        }

        public virtual string getPassword()
        {
            return password;
        }

        /// <summary>
        /// Keeps the string it is given; nothing here hides or clears the value.
        /// </summary>
        public virtual void setPassword(string value)
        {
            this.password = value;
        }
    }
}
