/*
 * Lets a user with several paid subscriptions pick which one to use. BuildUI reads the grants when
 * the window is created, keeps only the ACTIVE and PAID ones, and turns each into a row with
 * prefixed display strings. When the user clicks a row's launch button, ReturnID strips those
 * prefixes back off. The grant id and release number are then saved to the persisted settings, the
 * picker closes, and a server log entry records the choice. While the picker is active, its owner
 * window is disabled.
 */
using OnlineBackup;
using OnlineBackup.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using static OnlineBackup.JsonEntitlements;

namespace olbu.WizardControls
{
    /// <summary>
    /// Interaction logic for EntitlementsPicker.xaml
    /// </summary>
    public partial class EntitlementsPicker : Window
    {

        /// <summary>
        /// Each row holds display text only; the grant and DBid values carry "Label : " prefixes
        /// that ReturnID removes later.
        /// </summary>
        public class EntitlementElements
        {
            public string PlanNameValue { get; set; }
            public string SubscriptionNameValue { get; set; }

            public string GrantIDValue { get; set; }
            public string DBIDValue { get; set; }
            public string LicenseNoValue { get; set; }
        }
        /// <summary>
        /// Each constant is one comma-separated string, and matching is done with string Contains
        /// against the whole text.
        /// </summary>
        private static class OLBUSubscriptionTypeV2
        {
            public const string monthly = "PlanId_512,PlanId_513,PlanId_514,PlanId_515,PlanId_516,PlanId_517";
            public const string annual = "PlanId_518,PlanId_519,PlanId_662";
            public const string stageMonthly = "PlanId_241,PlanId_242,PlanId_243,PlanId_244,PlanId_245,PlanId_246";
            public const string stageAnnual = "PlanId_247,PlanId_248";
        }
        public static class OLBUSubscriptions
        {
            public const string Monthly = "Monthly Subscription";
            public const string Annual = "Annual Subscription";
        }
        public EntitlementsPicker()
        {
            InitializeComponent();
            BuildUI();
        }




        private void BuildUI()
        {
            try
            {
                // A null result or one without grantChld leaves the list empty and shows no
                // entries.
                var jsonString = CSUtils.GetGrants();
                if (jsonString != null && jsonString.grantChld != null)
                {
                    int currentIdx = 0;
                    // The tracking event fires whenever grant data is present, before any grant is
                    // filtered out.
                    OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.MultiEntitlementPicker, OmnitureTracking.EventToTrackOperation.End, OmnitureTracking.EventToTrackResult.Success);

                    List<EntitlementElements> entitlements = new List<EntitlementElements>();
                    string grantID, productReleaseNumber, accountNumber;

                    foreach (var grantChild in jsonString.grantChld)
                    {
                        // Only grants that are both ACTIVE and PAID become rows; any other
                        // combination is skipped and not counted.
                        if (grantChild.status == "ACTIVE" && grantChild.serviceStatus == "PAID")
                        {
                            grantID = grantChild.grantId;
                            productReleaseNumber = grantChild.releaseNumber;
                            accountNumber = String.Empty;

                            if (grantChild.entitlementInfo != null)
                            {
                                // The first entitlementInfo item named LICENSE_NUMBER supplies the
                                // license; if none is found, the row shows "[No License]".
                                foreach (var entitlementInfoitem in grantChild.entitlementInfo)
                                {
                                    if (entitlementInfoitem.name == "LICENSE_NUMBER")
                                    {
                                        accountNumber = entitlementInfoitem.value;
                                        break;
                                    }
                                }
                            }
                            entitlements.Add(new EntitlementElements
                            {
                                PlanNameValue = GetPlanName(grantChild.flavor),
                                SubscriptionNameValue = GetSubscriptionType(grantChild.flavor),
                                GrantIDValue = "GrantID : " + (String.IsNullOrEmpty(grantID) ? "[No GrantID]" : grantID),
                                DBIDValue = "DBid : " + (String.IsNullOrEmpty(productReleaseNumber) ? "[No DBid]" : productReleaseNumber),

                                LicenseNoValue = "License No. : " + (String.IsNullOrEmpty(accountNumber) ? "[No License]" : accountNumber)
                            });

                            Logger.WriteToLog("BuildUI(), GrantID = " + grantID + "; DBID = " + productReleaseNumber);
                            currentIdx++;
                        }

                    }
                    // The list is bound only when at least two grants qualify; with zero or one it
                    // stays empty.
                    if (currentIdx > 1)
                    {
                        lbEntitlementList.ItemsSource = entitlements;
                    }

                }

            }
            catch (Exception exp)
            {
                Logger.WriteToLog("caught exception in BuildUI : " + exp.ToString());
            }

        }

        /// <summary>
        /// Example: "PlanId_513" is found inside the monthly text and gives "Monthly Subscription",
        /// and "PlanId_662" gives "Annual Subscription". An id found in neither, or a null or empty
        /// id, gives "".
        /// </summary>
        private string GetSubscriptionType(string planID)
        {
            string subscriptionType = "";
            if (!string.IsNullOrEmpty(planID))
            {
                if (OLBUSubscriptionTypeV2.monthly.Contains(planID))
                {
                    subscriptionType = OLBUSubscriptions.Monthly;
                }
                else if (OLBUSubscriptionTypeV2.annual.Contains(planID))
                {
                    subscriptionType = OLBUSubscriptions.Annual;
                }
            }
            return subscriptionType;
        }
        /// <summary>
        /// "Entire PC" is the default, so a null, empty or unrecognized id gets that name. For
        /// example, "PlanId_518" matches the first list and gives "Company Data".
        /// </summary>
        private string GetPlanName(string planID)
        {
            string oLBUSkuName = "Entire PC";
            if (!string.IsNullOrEmpty(planID))
            {

                if ("PlanId_512,PlanId_513,PlanId_514,PlanId_518,PlanId_CompanyData".Contains(planID))
                {
                    oLBUSkuName = "Company Data";
                }
                else if ("PlanId_515,PlanId_516,PlanId_517,PlanId_519,PlanId_662,PlanId_FullPC".Contains(planID))
                {
                    oLBUSkuName = "Entire PC";
                }


            }
            return oLBUSkuName;
        }

        private void LauncBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The clicked button's DataContext is the row it belongs to in the bound list.
                EntitlementElements entitlementElement = (sender as Button).DataContext as EntitlementElements;
                string grantID = "", DBID = "";
                if (entitlementElement != null)
                {
                    if (!string.IsNullOrEmpty(entitlementElement.GrantIDValue))
                    {
                        grantID = ReturnID(entitlementElement.GrantIDValue);
                    }
                    if (!string.IsNullOrEmpty(entitlementElement.DBIDValue))
                    {
                        DBID = ReturnID(entitlementElement.DBIDValue);
                    }
                }
                else
                {
                    Logger.WriteToLog("entitlementElement is NULL!!");
                }

                // Empty strings are saved when the row was missing or held placeholders, which
                // overwrites any earlier DBid and GrantID.
                var data = OLBUPersistedSettings.GetInstance();
                data.DBid = DBID;
                data.GrantID = grantID;
                data.WriteDataToDisk();
            }
            catch (Exception exp)
            {
                Logger.WriteToLog("LauncBtn_Click caught exception" + exp.ToString());
                OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.MultiEntitlementPicker, "Failed", OLBUPersistedSettings.GetInstance().UserLogin);
            }
            // The picker closes whether or not saving succeeded.
            this.Close();
            Dictionary<string, string> dataToSend = new Dictionary<string, string>();

            try
            {

                dataToSend.Add(LogitHelper.LogSpecificKeys.OperationStatus.ToString(), "Entitlement Selected");
                dataToSend.Add(LogitHelper.LogSpecificKeys.OperationName.ToString(), "Entitlement Picker");
                dataToSend.Add(LogitHelper.LogSpecificKeys.OperationDetails.ToString(), "LaunchBtnClick");

                // A failure to send the log is caught here, so it cannot undo the saved selection.
                LogitHelper.SendLogsViaCLSLib(dataToSend, false, true, LogitHelper.LogLevel.Info);

            }
            catch (Exception ex)
            {
                Logger.WriteToLog("unable to send the logs to splunk via CLS lib", ex);
            }



        }

        /// <summary>
        /// Example: "GrantID : abc123" has ": " at index 8, so the substring starts at 10 and gives
        /// "abc123". Text without a colon, or any text containing "[" such as "[No GrantID]", gives
        /// an empty string.
        /// </summary>
        private string ReturnID(string detailString)
        {
            string returnResult = String.Empty;
            try
            {
                if (detailString.Contains(":") && !detailString.Contains("["))
                {
                    string token = ": ";
                    int indexOfToken = detailString.IndexOf(token, StringComparison.CurrentCultureIgnoreCase);
                    returnResult = detailString.Substring(indexOfToken + token.Length, detailString.Length - (indexOfToken + token.Length));
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("ReturnID caught exception" + ex.ToString());
            }
            return returnResult;
        }



        /// <summary>
        /// Disabling the owner while the picker is active keeps the user from working in the main
        /// window until a choice is made; Form_Deactivate enables it again.
        /// </summary>
        private void Form_Activated(object sender, EventArgs e)
        {
            if (Owner != null)
            {
                Owner.IsEnabled = false;
            }
        }

        private void Form_Deactivate(object sender, EventArgs e)
        {
            if (Owner != null)
            {
                Owner.IsEnabled = true;
            }

        }

    }
}
