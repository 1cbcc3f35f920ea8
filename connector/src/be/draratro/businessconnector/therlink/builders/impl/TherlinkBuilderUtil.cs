namespace be.draratro.businessconnector.therlink.builders.impl
{
    /// <summary>
    /// Helpers shared by the therapeutic-link builders and mappers.
    /// </summary>
    public sealed class TherlinkBuilderUtil : java.lang.Object
    {
        private TherlinkBuilderUtil()
        {
        }

        // The first care provider of a hub link, or null when the link names none.
        public static be.belvilio.draratro.hubservices.core.v2.HCPartyIdType retrieveFirstHCPartyIdTypeInList(java.util.List hcparties)
        {
            if (hcparties == null || hcparties.isEmpty())
            {
                return null;
            }

            return (be.belvilio.draratro.hubservices.core.v2.HCPartyIdType)hcparties.get(0);
        }
    }
}
