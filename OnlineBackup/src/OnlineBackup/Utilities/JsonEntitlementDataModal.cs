/*
 * Internal top-level holder for a list of EntitledOffering records from the entitlement model.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using OnlineBackup.Utilities;

namespace OnlineBackup.JsonEntitlementDataModal
{
    class JsonEntitlementDataModal
    {
        public List<EntitledOffering> entitledOfferings { get; set; }
    }
}
