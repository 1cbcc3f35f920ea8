/*
 * XML-serializable shapes for an in-product setup response: InProductSetupResponse carries a
 * current Application, an error code and message, and a list of Applications. Both classes share
 * the same XML root namespace and are marked Serializable, so BinaryFormatter can handle them too.
 * Each has a public parameterless constructor, which XmlSerializer needs to create instances when
 * reading, plus a convenience constructor.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using IPPPlatform;

namespace OnlineBackup.Utilities
{
    [Serializable()]
    [XmlRootAttribute(Namespace = "http://platform.intuit.com")]
    public class InProductSetupResponse
    {
        public Application CurrentApp { get; set; }

        public string ErrorCode { get; set; }

        public string ErrorMessage { get; set; }

        public List<Application> Applications { get; set; }

        public InProductSetupResponse() { }

        /// <summary>
        /// Leaves Applications null, so callers must assign a list before adding to it.
        /// </summary>
        public InProductSetupResponse(Application app, string errorCode, string errorMessage)
        {
            this.CurrentApp = app;
            this.ErrorCode = errorCode;
            this.ErrorMessage = errorMessage;
        }
    }
}

namespace IPPPlatform
{
    [Serializable()]
    [XmlRootAttribute(Namespace = "http://platform.intuit.com")]
    public class Application
    {
        public string AppId { get; set; }
        public string AppName { get; set; }
        public string MasterAppId { get; set; }
        public string RealmId { get; set; }
        public bool IsAdmin { get; set; }
        public string CompanyFileName { get; set; }
        public bool SubscriptionActive { get; set; }
        public DateTime SubscriptionExpirationDate { get; set; }
        public int PlanId { get; set; }

        public Application() { }

        /// <summary>
        /// SubscriptionExpirationDate and PlanId are not set here, so they keep DateTime.MinValue
        /// and 0.
        /// </summary>
        public Application(string appId, string appName, string masterAppId, string realmId , bool isAdmin, string companyFileName, bool subscriptionActive)
        {
            this.AppId = appId;
            this.AppName = appName;
            this.MasterAppId = masterAppId;
            this.RealmId = realmId;
            this.IsAdmin = isAdmin;
            this.CompanyFileName = companyFileName;
            this.SubscriptionActive = subscriptionActive;
        }
        
    }
}
