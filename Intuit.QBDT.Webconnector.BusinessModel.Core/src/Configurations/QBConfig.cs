using Intuit.QBDT.Webconnector.Logger;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations
{
    // Hook object for schema upgrade. Add new methods(hook) in this.
    // CAUTION : DO NOT change any existing method. 
    internal static class QBConfigurationExtension
    {
        /// <summary>
        /// Deserialize the $QBConfiguration$ JSON document into QBConfiguration object.
        /// </summary>
        /// <param name="data">JSON document</param>
        /// <returns>$QBConfiguration$ with the configuration data from the JSON document represents.</returns>
        public static QBConfiguration Deserialize(this string data)
        {
            // Stays null only when the library returns null for the input, such as the JSON
            // literal null; callers must handle that.
            QBConfiguration config = null;

            try
            {
                config = JsonConvert.DeserializeObject<QBConfiguration>(data);
            }
            catch (Exception e)
            {
                // The original exception is logged and tracked here, then replaced by a generic
                // one, so callers see only this message.
                string message = "Exception occured while reading QBConfiguration file. " + 
                    "The configuration could either be corrupt or has an invalid schema.";

                Log.Warning(string.Format("{0} \n {1} \n {2}", message, e.Message, e.StackTrace));
                TrackingHelper.LogTrackingHelper.AddTracking("QBConfiguration File could either be corrupt or has an invalid schema.",
                    new string[] { "FileCorrupt" });
                throw new Exception(message);
            }

            return config;
        }

        /// <summary>
        /// Serialize the $QBConfiguration$ object into a JSON document
        /// </summary>
        /// <param name="config">$QBConfiguration$ object</param>
        /// <returns>$QBConfiguration$ object but with the configuration data in a JSON document.</returns>
        public static string Serialize(this QBConfiguration config)
        {
            return JsonConvert.SerializeObject(config, Formatting.Indented);
        }

        /// <summary>
        /// Match the $QBConfiguration$ document with the latest schema and apply the upgrade rules.
        /// This operation can be an empty operation if the data matches the latest schema.
        /// </summary>
        /// <param name="data">$QBConfiguration$ JSON document</param>
        /// <returns>$QBConfiguration$ in a JSON document of latest schema.</returns>
        public static string upgradeToCurrentSchema(this string data)
        {
            try
            {
                // Parsed twice: the raw JObject keeps IdSlot values that the typed model may not
                // carry, while the typed object is what gets rewritten.
                JObject inputJson = JsonConvert.DeserializeObject(data) as JObject;
                QBConfiguration config = Deserialize(data);
                if (config != null)
                {
                    // Collects every IdSlot value at any depth, in document order; the n-th match
                    // is paired with the n-th realm group below.
                    var userSlots = inputJson.SelectTokens("..IdSlot")?.Select(idSlot => (idSlot as JValue)?.Value);

                    int userId = 0;
                    // If there are fewer IdSlot values than realm groups, ElementAt throws and the
                    // catch below returns the input unchanged.
                    foreach(var mode in config.RealmGroups)
                    {
                        // Appends to UserInfo without checking for an entry that already has the
                        // slot, so running this twice adds duplicates.
                        mode.UserInfo.Add(new PreferredUserInfo()
                        {
                            IdSlot = userSlots.ElementAt(userId++).ToString(),
                        });
                    }

                    // Only reached when every group got a slot; any failure leaves data as the
                    // original text.
                    data = config.Serialize();
                }
            }
            catch (Exception e)
            {
                Log.Error("Error occurred while upgrading QBConfiguration file", e);
                TrackingHelper.LogTrackingHelper.AddTracking(string.Format("QBConfiguration Schema upgrade failed with error : {0}", e.Message),
                new string[] { "FileSchemaUpgrade" });
            }

            return data;
        }

        /// <summary>
        /// Checks the given $QBConfiguration$ JSON document matches the latest schema.
        /// </summary>
        /// <param name="data">$QBConfiguration$ JSON document</param>
        /// <returns>Can return 2 values.
        /// True: When the data is valid and matches the latest $QBConfiguration$ schema.
        /// False: When the data is invalid OR DOESN'T match the latest $QBConfiguration$ schema.
        /// </returns>
        public static bool isInCurrentSchema(this string data)
        {
            // The schema is generated from the QBConfiguration type on every call, so changing its
            // members changes what counts as current.
            JsonSchema schema = JsonSchema.Parse(generateSchema(typeof(QBConfiguration)));

            try
            {
                // JObject.Parse rejects a top-level array or scalar, which lands in the catch and
                // yields false.
                JToken instance = JObject.Parse(data);
                return instance.IsValid(schema);
            }
            catch (Exception e)
            {
                // hit this block only in case Input data seems to be a invalid json.
                Log.Error("Input data seems to be a invalid json", e.ToString());
            }
            return false;
        }

        private static string generateSchema(Type data)
        {
            JsonSchemaGenerator stringSchemaGenerator = new JsonSchemaGenerator();
            return stringSchemaGenerator.Generate(data)?.ToString();
        }
    }

    /// <summary>
    /// A concrete class to read/write the QBConfiguration.json
    ///
    /// WHEN TO USE: Every time when you add/modify/delete the schema for QBConfiguration.json.
    ///
    /// HOW TO ADD: Add/Modify/Delete members in this class accordingly.
    ///
    /// CAUTION: Schema is the most sensitive thing in this architecture. The schema governs the 
    /// architecture, so please review your changes thoroughly before you make it public. 
    /// </summary>
    public class QBConfiguration
    {
        /// <summary>
        /// A new GUID is only a default; a deserialized document with this required field
        /// overwrites it.
        /// </summary>
        [JsonProperty("MachineIdentifier", Required = Newtonsoft.Json.Required.Always)]
        public string MachineIdentifier { get; private set; } = Guid.NewGuid().ToString();

        [JsonProperty("RealmGroups", Required = Newtonsoft.Json.Required.Always)]
        public List<RealmGroup> RealmGroups { get; set; } = new List<RealmGroup>();

        [JsonProperty("QBFilesConfiguration")]
        public List<QBFileInstanceConfiguration> QBFilesConfiguration { set; get; } = new List<QBFileInstanceConfiguration>();
    }

    public class QBFileInstanceConfiguration
    {
        [JsonProperty("RealmId", Required = Newtonsoft.Json.Required.Always)]
        public string RealmId { get; set; }

        [JsonProperty("QBAppGroup", Required = Newtonsoft.Json.Required.Always)]
        public List<QBAppData> QBAppGroup { set; get; } = new List<QBAppData>();
    }
}
