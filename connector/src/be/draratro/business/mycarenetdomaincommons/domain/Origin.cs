/*
 * Describes where a mycarenet request comes from: a site id, the software's PackageInfo, the
 * CareProvider, the sending Party and a raw list of actors. A CommonInput holds one as its origin,
 * and CommonInputMapper maps it to OrigineType. All fields start null, and the setters store
 * references without copying, so the nested objects can be shared and still changed after being
 * set.
 */
namespace be.draratro.business.mycarenetdomaincommons.domain
{
    /// <summary>
    /// Where a request comes from: site, software package, care provider, sender and actors.
    /// </summary>
    public class Origin : java.lang.Object
    {
        protected internal string siteId;
        /// <summary>
        /// This is the technical connector's PackageInfo type, not the McnPackageInfo of this
        /// namespace; CommonInputMapper converts that one through mapMCNPackage instead.
        /// </summary>
        protected internal be.draratro.technicalconnector.config.util.domain.PackageInfo packageInfo;
        protected internal CareProvider careProvider;
        protected internal Party sender;
        /// <summary>
        /// Untyped list. getActors returns the stored instance, so adding to it changes this
        /// Origin.
        /// </summary>
        protected internal java.util.List actors;

        public Origin()
        {
        }

        public virtual string getSiteId()
        {
            return siteId;
        }

        public virtual void setSiteId(string value)
        {
            this.siteId = value;
        }

        public virtual be.draratro.technicalconnector.config.util.domain.PackageInfo getPackageInfo()
        {
            return packageInfo;
        }

        public virtual void setPackageInfo(be.draratro.technicalconnector.config.util.domain.PackageInfo value)
        {
            this.packageInfo = value;
        }

        public virtual CareProvider getCareProvider()
        {
            return careProvider;
        }

        public virtual void setCareProvider(CareProvider value)
        {
            this.careProvider = value;
        }

        public virtual Party getSender()
        {
            return sender;
        }

        public virtual void setSender(Party value)
        {
            this.sender = value;
        }

        public virtual java.util.List getActors()
        {
            return actors;
        }

        public virtual void setActors(java.util.List value)
        {
            this.actors = value;
        }
    }
}
