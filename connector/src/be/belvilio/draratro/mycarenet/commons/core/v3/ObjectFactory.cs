/*
 * Registers factory methods for JAXB, which looks up the XmlRegistry class in a package to create
 * objects for its element types. Each method returns a new instance made with that type's
 * no-argument constructor. Every field therefore starts at its default, which is null for
 * references and false for booleans, until it is set. The factory keeps no state, so one instance
 * can be shared or a new one made per call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
    /// <summary>
    /// Extends java.lang.Object so it behaves as a Java object under IKVM, and it has no fields.
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {
        [LineNumberTable(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory()
        {
        }

        /// <summary>
        /// The created objects are not linked to each other. The caller builds and wires the graph,
        /// for example by creating an OriginType, a PackageType and a LicenseType separately and
        /// joining them with setPackage and setLicense.
        /// </summary>
        [LineNumberTable(44)]
        public virtual CommonInputType createCommonInputType()
        {
            return new CommonInputType();
        }

        [LineNumberTable(52)]
        public virtual RequestType createRequestType()
        {
            return new RequestType();
        }

        [LineNumberTable(60)]
        public virtual OriginType createOriginType()
        {
            return new OriginType();
        }

        [LineNumberTable(68)]
        public virtual ValueRefString createValueRefString()
        {
            return new ValueRefString();
        }

        [LineNumberTable(76)]
        public virtual CareProviderType createCareProviderType()
        {
            return new CareProviderType();
        }

        [LineNumberTable(84)]
        public virtual IdType createIdType()
        {
            return new IdType();
        }

        [LineNumberTable(92)]
        public virtual NihiiType createNihiiType()
        {
            return new NihiiType();
        }

        [LineNumberTable(100)]
        public virtual PackageType createPackageType()
        {
            return new PackageType();
        }

        [LineNumberTable(108)]
        public virtual LicenseType createLicenseType()
        {
            return new LicenseType();
        }

        [LineNumberTable(116)]
        public virtual PartyType createPartyType()
        {
            return new PartyType();
        }

        [LineNumberTable(124)]
        public virtual CommonOutputType createCommonOutputType()
        {
            return new CommonOutputType();
        }

        [LineNumberTable(132)]
        public virtual RoutingType createRoutingType()
        {
            return new RoutingType();
        }

        [LineNumberTable(140)]
        public virtual CareReceiverIdType createCareReceiverIdType()
        {
            return new CareReceiverIdType();
        }

        [LineNumberTable(148)]
        public virtual PeriodType createPeriodType()
        {
            return new PeriodType();
        }

        [LineNumberTable(156)]
        public virtual BlobType createBlobType()
        {
            return new BlobType();
        }
    }
}
