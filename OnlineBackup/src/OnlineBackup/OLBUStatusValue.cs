using System;
using System.Collections.Generic;

namespace OnlineBackup
{
    /// <summary>
    ///     One status of the backup/restore process: the code, a message for the logs and history, a message
    ///     for the user, and per backup set details. Negative codes are errors (see OLBUStatusCode).
    /// </summary>
    public class OLBUStatusValue
    {
        public OLBUStatusValue(OLBUStatusCode code) : this(code, string.Empty, string.Empty) { }

        public OLBUStatusValue(OLBUStatusCode code, string message) : this(code, message, string.Empty) { }

        public OLBUStatusValue(OLBUStatusCode code, string message, string displayMessage)
        {
            Code = code;
            Message = message ?? string.Empty;
            DisplayMessage = displayMessage ?? string.Empty;
        }

        public OLBUStatusCode Code { get; set; }
        public string Message { get; set; }
        public string DisplayMessage { get; set; }

        /// <summary>Per backup set details of the last operation, keyed by set name.</summary>
        public Dictionary<String, OLBUStatusInfo> StatusInfo { get; set; }

        public uint ExceptionCode { get; set; }
        public string ExceptionHelpURL { get; set; }

        public bool IsError()
        {
            return Code < 0;
        }
    }
}
