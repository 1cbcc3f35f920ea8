/*
 * Extension methods that set up and check an application lock, kept as a data extension in the
 * open company file, and that convert between QBConnectionData and QBAppData. InitializeLock sends
 * QBXML requests through an ISession in a fixed order. First it defines the lock extension if a
 * query does not report it, then it adds the AppLock value if no matching entry is found. Each
 * step reads the statusMessage attribute of the response and treats only "Status OK", compared
 * without regard to case, as success; any other result throws OperationFailedException. Owner IDs
 * are wrapped in braces before they go into a request or a comparison.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Exceptions;
using Intuit.QBDT.Webconnector.QBConnector.SessionManagement;
using System;
using System.Xml.Linq;

namespace Intuit.QBDT.Webconnector.QBConnector
{
    public static class QBExtension
    {
        private const string StatusOK = "Status OK";

        public static void InitializeLock(this ISession connector)
        {
            if (!connector.IsLockExtensionAvailable())
            {
                // The definition must exist before a value can be added, so this step runs first;
                // a non-OK add response throws before the lock value is tried.
                connector.ProcessRequest(string.Format(QBQueryResource.LockAddExtRequest, connector.OwnerId.GetFormatedOwnerId())).ValidateAddExtentions();
            }

            // Adding lock
            if (!connector.IsLockInitialized())
            {
                connector.ProcessRequest(string.Format(QBQueryResource.LockAddRequest, connector.OwnerId.GetFormatedOwnerId())).ValidateLockInitialization();
            }
        }

        public static bool IsLockInitialized(this ISession connector)
        {
            // Check whether lock has been added
            var result = connector.ProcessRequest(string.Format(QBQueryResource.LockAvailableRequest, connector.OwnerId.GetFormatedOwnerId()));

            // A missing element along this path gives null through ?. and the method returns
            // false; a response that is not valid XML makes XElement.Parse throw, and nothing here
            // catches it.
            var dataExtRetElements = XElement.Parse(result).Element("QBXMLMsgsRs")?.Element("CompanyQueryRs")?.Element("CompanyRet")?.Elements("DataExtRet");
            if (dataExtRetElements != null)
            {
                foreach (XElement element in dataExtRetElements)
                {
                    XElement ownerEle = element.Element("OwnerID");
                    XElement nameEle = element.Element("DataExtName");
                    if ((ownerEle != null) && (nameEle != null))
                    {
                        // Owner and name must both match exactly, with case counted; for example
                        // owner "{abc}" with name "AppLock".
                        if (ownerEle.Value.Equals(connector.OwnerId.GetFormatedOwnerId()) && nameEle.Value.Equals("AppLock"))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        public static string GetFormatedOwnerId (this string ownerId)
        {
            // For example "abc" becomes "{abc}"; a null owner gives "{}" because string
            // concatenation treats null as empty.
            return "{" + ownerId + "}";
        }

        public static QBConnectionData ToQBConnetionData(this QBAppData data)
        {
            // The preference strings go through the setters, so unknown text becomes the optional
            // or do-not-care default.
            var personalData = new QBConnectionData(data.AppId, data.AppName, data.AuthFlags.ToAuthFlag(), data.OwnerId);
            personalData.SetFileMode(data.FileMode);
            personalData.SetPersonalDataPrefType(data.PersonalDataPrefType);
            personalData.SetUnattendeModePrefType(data.UnattendeModePrefType);
            return personalData;
        }

        public static QBAppData ToQBAppData(this QBConnectionData data)
        {
            // Replace removes every occurrence of "INTUIT_WC3_" from the AppId, not only a leading
            // one; enums are stored by member name, which the QBConnectionData setters accept
            // back.
            return new QBAppData()
            {
                AppId = (data.AppId.Replace("INTUIT_WC3_","")),
                AppName = data.AppName,
                OwnerId = data.OwnerId,
                FileMode = data.FileMode.ToString(),
                AuthFlags = (int)data.AuthFlags,
                PersonalDataPrefType = data.PersonalDataPrefType.ToString(),
                UnattendeModePrefType = data.UnattendeModePrefType.ToString(),
                OwnershipTime = data.ServerTimeStamp
            };
        }

        private static bool IsLockExtensionAvailable(this ISession connector)
        {
            var result = connector.ProcessRequest(string.Format(QBQueryResource.LockExtQueryRequest, connector.OwnerId.GetFormatedOwnerId()));
            var status = XElement.Parse(result).Element("QBXMLMsgsRs")?.Element("DataExtDefQueryRs")?.Attribute("statusMessage")?.Value;
            return (status != null) && status.Equals(StatusOK, StringComparison.OrdinalIgnoreCase);
        }

        private static void ValidateLockInitialization(this string response)
        {
            var status = XElement.Parse(response).Element("QBXMLMsgsRs")?.Element("DataExtAddRs")?.Attribute("statusMessage")?.Value;
            if ((status == null) || (!status.Equals(StatusOK, StringComparison.OrdinalIgnoreCase)))
            {
                throw new OperationFailedException("Failed to initialize lock extension");
            }
        }

        private static void ValidateAddExtentions(this string reponse)
        {
            var status = XElement.Parse(reponse).Element("QBXMLMsgsRs")?.Element("DataExtDefAddRs")?.Attribute("statusMessage")?.Value;
            if ((status == null) || (!status.Equals(StatusOK, StringComparison.OrdinalIgnoreCase)))
            {
                throw new OperationFailedException("Failed to create lock extension");
            }
        }

        public static AuthFlag ToAuthFlag(this int authflg)
        {
            if (authflg <= 0)
            {
                // Zero or a negative value means no flag was given, so all three editions are
                // allowed (8|4|2 = 14); a positive value is cast as it is, so 6 yields
                // Premier|Pro.
                return AuthFlag.Enterprise | AuthFlag.Premier | AuthFlag.Pro;
            }
            return (AuthFlag)authflg;
        }
    }
}
