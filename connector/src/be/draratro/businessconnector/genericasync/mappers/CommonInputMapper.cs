/*
 * Declares the conversions from the domain request-input types to the common v2 wire types, with
 * one map overload per domain type. A caller can convert a whole CommonInput or any nested part,
 * such as an Origin, Party or Nihii, on its own.
 */
namespace be.draratro.businessconnector.genericasync.mappers
{
    /// <summary>
    /// Maps the domain common input and its parts to the common v2 wire types.
    /// </summary>
    public interface CommonInputMapper
    {
        /// <summary>
        /// The overload is chosen at compile time from the argument's static type, so a bare null
        /// argument is ambiguous without a cast.
        /// </summary>
        be.bratavan.mycarenet.esb.common.v2.CommonInput map(be.draratro.business.mycarenetdomaincommons.domain.CommonInput input);

        be.bratavan.mycarenet.esb.common.v2.OrigineType map(be.draratro.business.mycarenetdomaincommons.domain.Origin input);

        be.bratavan.mycarenet.esb.common.v2.PackageType map(be.draratro.technicalconnector.config.util.domain.PackageInfo input);

        be.bratavan.mycarenet.esb.common.v2.CareProviderType map(be.draratro.business.mycarenetdomaincommons.domain.CareProvider input);

        be.bratavan.mycarenet.esb.common.v2.PartyType map(be.draratro.business.mycarenetdomaincommons.domain.Party input);

        be.bratavan.mycarenet.esb.common.v2.NihiiType map(be.draratro.business.mycarenetdomaincommons.domain.Nihii input);

        be.bratavan.mycarenet.esb.common.v2.IdType map(be.draratro.business.mycarenetdomaincommons.domain.Identification input);

        /// <summary>
        /// Has the same result type as map(PackageInfo) but takes the mycarenet McnPackageInfo,
        /// hence the distinct name.
        /// </summary>
        be.bratavan.mycarenet.esb.common.v2.PackageType mapMCNPackage(be.draratro.business.mycarenetdomaincommons.domain.McnPackageInfo input);
    }
}
