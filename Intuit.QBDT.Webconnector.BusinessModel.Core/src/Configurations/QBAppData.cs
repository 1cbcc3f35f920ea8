/*
 * Holds one application's settings as read from or written to JSON, and Update copies another
 * instance's values into this one so an existing object can be refreshed in place.
 */
using Newtonsoft.Json;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations
{
    public class QBAppData
    {
        /// <summary>
        /// Required.Always makes deserialization throw when AppId or AppName is missing or null;
        /// the other properties become null or 0 when absent.
        /// </summary>
        [JsonProperty("AppId", Required = Required.Always)]
        public string AppId { get; set; }

        [JsonProperty("AppName", Required = Required.Always)]
        public string AppName { get; set; }

        [JsonProperty("AuthFlags")]
        public int AuthFlags { get; set; }

        [JsonProperty("OwnerId")]
        public string OwnerId { get; set; }

        [JsonProperty("UnattendeModePrefType")]
        public string UnattendeModePrefType { get; set; }

        [JsonProperty("PersonalDataPrefType")]
        public string PersonalDataPrefType { get; set; }

        [JsonProperty("FileMode")]
        public string FileMode { get; set; }

        [JsonProperty("Uid")]
        public string Uid { get; set; }

        [JsonProperty("OwnershipTime")]
		public long OwnershipTime { get; set; }
		
		
		[JsonProperty("PreferredUserSID", Required = Required.Default)]
        public string PreferredUserSID { get; set; }

        /// <summary>
        /// Copies every property except Uid, which keeps this instance's value; data must not be
        /// null.
        /// </summary>
        internal void Update(QBAppData data)
        {
            this.AppId = data.AppId;
            this.AppName = data.AppName;
            this.AuthFlags = data.AuthFlags;
            this.FileMode = data.FileMode;
            this.OwnerId = data.OwnerId;
            this.PersonalDataPrefType = data.PersonalDataPrefType;
            this.UnattendeModePrefType = data.UnattendeModePrefType;
            this.OwnershipTime = data.OwnershipTime;
			this.PreferredUserSID = data.PreferredUserSID;
        }
    }
}
