/*
 * Plain data classes describing entitled offerings. Each EntitledOffering nests pricing, a service
 * account, entitlement and billing details, an item reference with name/value attributes, and
 * integration records. Through ChildEntitledOfferings it can also hold further offerings of the
 * same type, so the structure can nest to any depth. None of the classes hold logic: every member
 * is a public get/set property, and object-typed members take any value without conversion.
 */
using System.Collections.Generic;

namespace OnlineBackup.Utilities
{
    public class PurchasePrice
    {
        public double value { get; set; }
        public string currency { get; set; }
    }

    /// <summary>
    /// Same two string members as Identifier but a separate type; in the code shown it is the one
    /// used by service account, billing profile, integration and account information.
    /// </summary>
    public class Identification
    {
        public string id { get; set; }
        public string scheme { get; set; }
    }

    public class ServiceAccountInformation
    {
        public Identification identification { get; set; }
    }


    public class EntitlementInformation
    {
        public string entitlementId { get; set; }
        public string licenseNumber { get; set; }
    }

    public class BillingProfileInformation
    {
        public Identification identification { get; set; }
    }

    public class BillingInformation
    {
        public BillingProfileInformation billingProfileInformation { get; set; }
        public string billingType { get; set; }
        public string billingPeriod { get; set; }
        /// <summary>
        /// Dates, amounts, pricing and usage here are untyped object, so readers must check the
        /// runtime type before use; inCollections is a bool and reads false when never set.
        /// </summary>
        public object nextBillDate { get; set; }
        public object nextBillAmount { get; set; }
        public object cancelAutoRenewEffectiveDate { get; set; }
        public bool inCollections { get; set; }
        public object bundlePricing { get; set; }
        public object pricing { get; set; }
        public object usage { get; set; }
        public object activeWorkerUsage { get; set; }
    }

    public class TransactionAttribute
    {
        public string name { get; set; }
        public string value { get; set; }
    }

    public class Attributes
    {
        public List<TransactionAttribute> transactionAttributes { get; set; }
    }

    public class ItemReference
    {
        public string itemNumber { get; set; }
        public Attributes attributes { get; set; }
    }

    public class Identifier
    {
        public string id { get; set; }
        public string scheme { get; set; }
    }

    public class Owner
    {
        public List<Identifier> identifiers { get; set; }
    }

    public class EntitlementIntegrationInformation
    {
        public string status { get; set; }
        public Identification identification { get; set; }
        public Owner owner { get; set; }
    }

    /// <summary>
    /// Wraps the child list so an EntitledOffering can contain EntitledOfferings; code walking the
    /// tree must stop at a null wrapper or a null list.
    /// </summary>
    public class ChildEntitledOfferings
    {
        public List<EntitledOffering> entitledOfferings { get; set; }
    }

    public class EntitledOffering
    {
        public string entitledOfferingId { get; set; }
        public string type { get; set; }
        public string status { get; set; }
        public string name { get; set; }
        public PurchasePrice purchasePrice { get; set; }
        public ServiceAccountInformation serviceAccountInformation { get; set; }
        public EntitlementInformation entitlementInformation { get; set; }
        public BillingInformation billingInformation { get; set; }
        public object signupDate { get; set; }
        public object activationDate { get; set; }
        public object startDate { get; set; }
        public object endDate { get; set; }
        public object cancellationDate { get; set; }
        public ItemReference itemReference { get; set; }
        /// <summary>
        /// These three flags default to false when not set, so an absent value reads as not
        /// allowed.
        /// </summary>
        public bool isCancelAllowed { get; set; }
        public bool isUpdateAllowed { get; set; }
        public bool isResumeAllowed { get; set; }
        public string productLine { get; set; }
        public string purchaseChannel { get; set; }
        public ChildEntitledOfferings childEntitledOfferings { get; set; }
        public List<EntitlementIntegrationInformation> entitlementIntegrationInformation { get; set; }
    }
    
 
}
