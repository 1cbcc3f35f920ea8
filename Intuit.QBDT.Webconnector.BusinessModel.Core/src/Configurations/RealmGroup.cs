/*
 * Describes a company file group deserialized from JSON, with a list of per-slot preferred user
 * entries, and picks out the entry that belongs to the current Windows user.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Intuit.QBDT.Webconnector.BusinessModel.Core.APIHelper;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations
{
    public class PreferredUserInfo
    {
        public PreferredUserInfo()
        {}

        [JsonProperty("IdSlot", Required = Required.Always)]
        public string IdSlot { get; set; }

        [JsonProperty("PreferredUserSID", Required = Required.Always)]
        public string PreferredUserSID { get; set; } = WindowsAPIHelper.CurrentUserSID;

    }
    public class RealmGroup
    {
        public RealmGroup()
        {}

        [JsonProperty("Id", Required = Required.Always)]
        public string Id { get; set; }

        [JsonProperty("CompanyFilepath", Required = Required.Always)]
        public string CompanyFilepath { get; set; }

        [JsonProperty("Enabled", Required = Required.Always)]
        public int Enabled { get; set; }

        [JsonProperty("PreferredUserInfo", Required = Required.Default)]
        public List<PreferredUserInfo> UserInfo { get; set; } = new List<PreferredUserInfo>();

        public PreferredUserInfo getCurrentUserInfo()
        {
            PreferredUserInfo info = null;

            if(UserInfo != null)
            {
                // Returns the first entry whose SID matches by ordinal, case-sensitive comparison,
                // or null when none matches.
                info = UserInfo
                    .Where(user => user.PreferredUserSID == WindowsAPIHelper.CurrentUserSID)?
                    .FirstOrDefault();
            }
            return info;
        }

    }
}
