/*
 * Data contract for a user JSON object with "username" and "userId" keys.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace OnlineBackup
{
    class JsonUserInfo
    {
        [DataContract()]
        internal class userInfo
        {
            [DataMember(Name = "username")]
            public string username { get; set; }

            /// <summary>
            /// The JSON key "userId" is bound to a property named authid.
            /// </summary>
            [DataMember(Name = "userId")]
            public string authid { get; set; }
        }
    }
}
