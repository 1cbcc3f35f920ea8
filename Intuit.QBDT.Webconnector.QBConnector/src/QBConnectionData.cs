/*
 * Carries what is needed to open a QB session for one application: its identity, owner ID, auth
 * flags, company file path and three connection preferences. The preferences and the file mode
 * start at their optional or do-not-care values. Their setters take text without regard to case,
 * and null or any text they do not recognise falls back to that same default. RealmId and
 * CompanyFilepath start empty and ServerTimeStamp starts at zero; callers fill them in later.
 */
using Interop.QBXMLRP2;

namespace Intuit.QBDT.Webconnector.QBConnector
{
    /// <summary>
    /// Bit values that can be OR-ed together; QBExtension.ToAuthFlag combines all three when given
    /// zero or a negative number, giving 2|4|8 = 14.
    /// </summary>
    public enum AuthFlag
    {
        Pro = 0x0002,
        Premier = 0x0004,
        Enterprise = 0x0008,

    }
    /// <summary>
    /// Class for Connection data
    /// </summary>

    public class QBConnectionData
    {
        public string AppId { get; set; }
        public string AppName { get; set; }
        public string RealmId { get; set; }
        public string CompanyFilepath { get; set; }
        public AuthFlag AuthFlags { get; set; }
        public string OwnerId { get; set; }

        /// <summary>
        /// These defaults match the fall-through branch of each setter, so an object whose setter
        /// was never called behaves like one whose setter got null.
        /// </summary>
        public QBXMLRPUnattendedModePrefType UnattendeModePrefType { get; set; } = QBXMLRPUnattendedModePrefType.umpOptional;
        public QBXMLRPPersonalDataPrefType PersonalDataPrefType { get; set; } = QBXMLRPPersonalDataPrefType.pdpOptional;
        public QBFileMode FileMode { get; set; } = QBFileMode.qbFileOpenDoNotCare;

        public long ServerTimeStamp { get; set; }

        public QBConnectionData(string appId, string appName, AuthFlag authFlags, string ownerId)
        {
            AppId = appId;
            AppName = appName;
            CompanyFilepath = "";
            AuthFlags = authFlags;
            OwnerId = ownerId;

            RealmId = "";
            ServerTimeStamp = 0;
        }

        public void SetUnattendeModePrefType(string type)
        {
            // type?.ToLower() turns null into a null switch value, which reaches default; for
            // example "UmpRequired" lowers to "umprequired" and matches the first case.
            switch (type?.ToLower())
            {
                case "umprequired":
                    UnattendeModePrefType = QBXMLRPUnattendedModePrefType.umpRequired;
                    break;
                case "umpnotneeded":
                    UnattendeModePrefType = QBXMLRPUnattendedModePrefType.umpNotNeeded;
                    break;
                case "umpoptional":
                default:
                    UnattendeModePrefType = QBXMLRPUnattendedModePrefType.umpOptional;
                    break;
            }
        }

        public void SetPersonalDataPrefType(string type)
        {
            switch (type?.ToLower())
            {
                case "pdprequired":
                    PersonalDataPrefType = QBXMLRPPersonalDataPrefType.pdpRequired;
                    break;
                case "pdpnotneeded":
                    PersonalDataPrefType = QBXMLRPPersonalDataPrefType.pdpNotNeeded;
                    break;
                case "pdpoptional":
                default:
                    PersonalDataPrefType = QBXMLRPPersonalDataPrefType.pdpOptional;
                    break;
            }
        }

        /// <summary>
        /// The accepted names are the QBFileMode member names in lower case, so the
        /// FileMode.ToString() text that ToQBAppData stores parses back to the same value.
        /// </summary>
        public void SetFileMode(string mode)
        {
            switch (mode?.ToLower())
            {
                case "qbfileopensingleuser":
                    FileMode = QBFileMode.qbFileOpenSingleUser;
                    break;
                case "qbfileopenmultiuser":
                    FileMode = QBFileMode.qbFileOpenMultiUser;
                    break;
                case "qbfileopendonotcare":
                default:
                    FileMode = QBFileMode.qbFileOpenDoNotCare;
                    break;
            }
        }
    }

}
