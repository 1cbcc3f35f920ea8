namespace be.draratro.business.mycarenetdomaincommons.domain
{
    /// <summary>
    /// Package information of a mycarenet request (the mapper only needs it to be present).
    /// </summary>
    public class McnPackageInfo : java.lang.Object
    {

        public McnPackageInfo()
        {
        }
    }
}
