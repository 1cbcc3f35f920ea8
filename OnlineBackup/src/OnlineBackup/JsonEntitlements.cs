/*
 * Data contracts shaped for DataContractJsonSerializer that map an entitlements JSON document. The
 * top-level object's "grant" array becomes a list of grantChildren. Each grant carries string
 * identifiers, status and version fields, and a nested "entitlementInfo" array of name/value
 * pairs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace OnlineBackup
{
    //contains classes used to parse JSON objects into ctrict CLR format
    class JsonEntitlements
    {
        /// <summary>
        /// Root object: the C# property is named grantChld, but DataMember binds it to the JSON key
        /// "grant".
        /// </summary>
        [DataContract()]
        internal class grant
        {
            [DataMember(Name = "grant")]
            public List<grantChildren> grantChld { get; set; }
        }

        /// <summary>
        /// Under a DataContract only members marked DataMember are read. Each DataMember name sets
        /// the JSON key, and here every key matches its property name.
        /// </summary>
        [DataContract()]
        internal class grantChildren
        {
            [DataMember(Name = "grantId")]
            public string grantId { get; set; }

            [DataMember(Name = "realmId")]
            public string realmId { get; set; }

            [DataMember(Name = "billingRealmId")]
            public string billingRealmId { get; set; }

            [DataMember(Name = "authId")]
            public string authId { get; set; }

            [DataMember(Name = "grantType")]
            public string grantType { get; set; }

            [DataMember(Name = "assetId")]
            public string assetId { get; set; }

            [DataMember(Name = "offeringId")]
            public string offeringId { get; set; }

            [DataMember(Name = "status")]
            public string status { get; set; }

            [DataMember(Name = "serviceStatus")]
            public string serviceStatus { get; set; }

            [DataMember(Name = "versionNumber")]
            public string versionNumber { get; set; }

            [DataMember(Name = "releaseNumber")]
            public string releaseNumber { get; set; }

            [DataMember(Name = "flavor")]
            public string flavor { get; set; }

            /// <summary>
            /// Nested list of name/value pairs that belongs to this single grant.
            /// </summary>
            [DataMember(Name = "entitlementInfo")]
            public List<entitlementInfo> entitlementInfo { get; set; }

        }

        /// <summary>
        /// One name/value pair from a grant's entitlementInfo array; both parts are kept as plain
        /// strings.
        /// </summary>
        [DataContract()]
        internal class entitlementInfo
        {
            [DataMember(Name = "name")]
            public string name { get; set; }

            [DataMember(Name = "value")]
            public string value { get; set; }
        }

    }




}
