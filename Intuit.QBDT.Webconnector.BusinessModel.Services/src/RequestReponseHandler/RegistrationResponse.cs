/*
 * Builds the JSON reply for an app registration as an object with Status and Message fields.
 */
using Newtonsoft.Json;


namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RequestReponseHandler
{
    class RegistrationResponse
    {
        [JsonProperty("Status")]
        public string Status { get; set; }

        [JsonProperty("Message")]
        public string Message { get; set; }

        public RegistrationResponse(string message = "", string status = "")
        {
            Message = message;
            Status = status;
        }

        /// <summary>
        /// The message always reports success whatever status says. Example: appId A1 and status OK
        /// serialize to {"Status":"OK","Message":"A1 registered successfully with QBDT"}.
        /// </summary>
        public static string GetRegistrationResponse(string appId, string status)
        {
            RegistrationResponse registrationResponse = new RegistrationResponse($"{appId} registered successfully with QBDT", status);

            return JsonConvert.SerializeObject(registrationResponse);
        }
    }
}
