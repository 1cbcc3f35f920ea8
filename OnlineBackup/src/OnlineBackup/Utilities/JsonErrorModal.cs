/*
 * Error response shape: JsonErrorModal holds a list of Error entries, each with string code, type,
 * message and detail plus an untyped moreInfo.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace OnlineBackup.Utilities
{
    public class Error
    {
        public string code { get; set; }
        public string type { get; set; }
        public string message { get; set; }
        public string detail { get; set; }
        public object moreInfo { get; set; }
    }

    public class JsonErrorModal
    {
        public List<Error> errors { get; set; }
    }
}
