using System.Collections.Generic;
using System.Xml.Serialization;

namespace OnlineBackup.Utilities
{
    class JsonEntitlementDataModal
    {
        public List<EntitledOffering> entitledOfferings { get; set; }
    }
}
