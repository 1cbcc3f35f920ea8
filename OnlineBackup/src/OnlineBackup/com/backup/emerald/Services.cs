using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace OnlineBackup.com.backup.emerald
{
    /// <summary>
    /// Client proxy of the backup provider's SOAP service (EmeraldWS). The address comes from the
    /// setting NorvaTo_com_backup_emerald_Services.
    /// </summary>
    [WebServiceBinding(Name = "ServicesSoap", Namespace = Services.XmlNamespace)]
    public class Services : SoapHttpClientProtocol
    {
        /// <summary>
        /// One namespace is used for the SOAP actions, the request and response elements and the
        /// XML types below. The service must use the same one, or nothing deserializes.
        /// </summary>
        internal const string XmlNamespace = "http://backup.com/emerald/";

        public Services()
        {
            // The endpoint is read once per instance. Changing Url later redirects only that
            // instance.
            this.Url = OnlineBackup.Properties.Settings.Default.NorvaTo_com_backup_emerald_Services;
        }

        /// <summary>
        /// The SOAP action is the namespace plus the method name, and it must match what the
        /// service expects for that operation.
        /// </summary>
        [SoapDocumentMethod(XmlNamespace + "GetRequestToken", RequestNamespace = XmlNamespace, ResponseNamespace = XmlNamespace)]
        public string GetRequestToken()
        {
            // Invoke returns the return value at index 0, followed by the out parameters in
            // declaration order.
            object[] results = this.Invoke("GetRequestToken", new object[0]);
            return (string)results[0];
        }

        [SoapDocumentMethod(XmlNamespace + "GetClientID", RequestNamespace = XmlNamespace, ResponseNamespace = XmlNamespace)]
        public string GetClientID()
        {
            object[] results = this.Invoke("GetClientID", new object[0]);
            return (string)results[0];
        }

        [SoapDocumentMethod(XmlNamespace + "GetBackupServiceV2", RequestNamespace = XmlNamespace, ResponseNamespace = XmlNamespace)]
        public BackupService GetBackupServiceV2(string authCode, string grantId, string userToken, out string errorCode)
        {
            object[] results = this.Invoke("GetBackupServiceV2", new object[] { authCode, grantId, userToken });
            // Index 1 is the out parameter errorCode, and index 0 is the service returned.
            errorCode = (string)results[1];
            return (BackupService)results[0];
        }

        [SoapDocumentMethod(XmlNamespace + "UpdateServiceV2", RequestNamespace = XmlNamespace, ResponseNamespace = XmlNamespace)]
        public bool UpdateServiceV2(string partner, string product, string offering, string authCode, string grantId, string userToken, string status)
        {
            object[] results = this.Invoke("UpdateServiceV2", new object[] { partner, product, offering, authCode, grantId, userToken, status });
            return (bool)results[0];
        }

        [SoapDocumentMethod(XmlNamespace + "CheckEntitlementV2", RequestNamespace = XmlNamespace, ResponseNamespace = XmlNamespace)]
        public bool CheckEntitlementV2(string authCode, string grantId, out string userToken, out string dbId)
        {
            // The order is return value, then userToken, then dbId. Reordering the out parameters
            // needs the same change here.
            object[] results = this.Invoke("CheckEntitlementV2", new object[] { authCode, grantId });
            userToken = (string)results[1];
            dbId = (string)results[2];
            return (bool)results[0];
        }
    }

    /// <summary>The backup account of the user: where and how the engine reaches the storage.</summary>
    [Serializable]
    [XmlType(Namespace = Services.XmlNamespace)]
    public class BackupService
    {
        public string ServiceID { get; set; }
        public string Passkey { get; set; }
        public string RedirectorIP { get; set; }
        public string RedirectorPort { get; set; }
        /// <summary>Account state; "C" is cancelled.</summary>
        public string Status { get; set; }
        /// <summary>
        /// With no XmlElement names, the XML element names are taken from the property names, so
        /// renaming a property, even only its casing, breaks reading the response.
        /// </summary>
        public ServiceBackupHistory backupHistory { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = Services.XmlNamespace)]
    public class ServiceBackupHistory
    {
        public string historyType { get; set; }
        public ServiceBackupHistoryEntry[] historyEntries { get; set; }
    }

    [Serializable]
    [XmlType(Namespace = Services.XmlNamespace)]
    public class ServiceBackupHistoryEntry
    {
        public DateTime StopDateTime { get; set; }
        /// <summary>"1" for a completed transfer.</summary>
        public string TransferStatus { get; set; }
    }

    /// <summary>Result of an asynchronous call of the service.</summary>
    public class ServiceCompletedEventArgs<T> : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        internal ServiceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public T Result
        {
            get
            {
                // This throws when the call failed or was cancelled, so a failed call's results
                // are never read.
                this.RaiseExceptionIfNecessary();
                return (T)this.results[0];
            }
        }
    }

    /// <summary>
    /// Each type fixes the result type of one operation's completed event, and Result is always
    /// element 0 of the results.
    /// </summary>
    public class CheckEntitlementCompletedEventArgs : ServiceCompletedEventArgs<bool> { internal CheckEntitlementCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { } }
    public class CheckEntitlementV2CompletedEventArgs : ServiceCompletedEventArgs<bool> { internal CheckEntitlementV2CompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { } }
    public class GetBackupServiceCSRCompletedEventArgs : ServiceCompletedEventArgs<BackupService> { internal GetBackupServiceCSRCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { } }
    public class GetBackupServiceCompletedEventArgs : ServiceCompletedEventArgs<BackupService> { internal GetBackupServiceCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { } }
    public class GetBackupServiceV2CompletedEventArgs : ServiceCompletedEventArgs<BackupService> { internal GetBackupServiceV2CompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { } }
    public class GetClientIDCompletedEventArgs : ServiceCompletedEventArgs<string> { internal GetClientIDCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { } }
    public class GetLegacyAccountCompletedEventArgs : ServiceCompletedEventArgs<string> { internal GetLegacyAccountCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { } }
    public class GetRequestTokenCompletedEventArgs : ServiceCompletedEventArgs<string> { internal GetRequestTokenCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { } }
    public class ProvisionServiceCompletedEventArgs : ServiceCompletedEventArgs<bool> { internal ProvisionServiceCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { } }
    public class UpdateLegacyAccountCompletedEventArgs : ServiceCompletedEventArgs<bool> { internal UpdateLegacyAccountCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { } }
    public class UpdateServiceByDBIDCompletedEventArgs : ServiceCompletedEventArgs<bool> { internal UpdateServiceByDBIDCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { } }
    public class UpdateServiceCompletedEventArgs : ServiceCompletedEventArgs<bool> { internal UpdateServiceCompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { } }
    public class UpdateServiceV2CompletedEventArgs : ServiceCompletedEventArgs<bool> { internal UpdateServiceV2CompletedEventArgs(object[] r, Exception e, bool c, object s) : base(r, e, c, s) { } }
}
