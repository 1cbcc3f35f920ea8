/*
 * Code-behind for the mass-email panel. Close hides the panel through the shared view model. Send
 * runs ExecuteSendMassEmail and hides the panel only when that returns true. When the native email
 * preference is SEND_USING_QBEMAIL and two config flags allow it, Send first passes the body text
 * to a native validator and stops if the result is "TRUE". Any exception during that check is
 * logged and also stops the send.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using ManagedConfigEngine;
using ManagedCommon.Utils.Tracing;
using PaymentCenter.ViewModel;
using PaymentCenter.Commands;
using PaymentCenter.AttachedBehaviors;
using System.Windows.Interop;

namespace PaymentCenter.UserControls
{
    /// <summary>
    /// Interaction logic for SendMassEmailView.xaml
    /// </summary>
    public partial class SendMassEmailView : UserControl
    {

        #region Private Data
        enum EMailSendMethod
        {
	        SEND_USING_MAPI = 1,
	        SEND_USING_QBEMAIL,
	        SEND_USING_WEBMAIL,
	        SEND_OP_CANCEL
        };
        /// <summary>
        /// Read from the native bridge once per instance, at construction. The integer is cast: 1
        /// is SEND_USING_MAPI, 2 SEND_USING_QBEMAIL, 3 SEND_USING_WEBMAIL, 4 SEND_OP_CANCEL. Any
        /// other number matches no member.
        /// </summary>
        private EMailSendMethod eMailPreference = (EMailSendMethod) GetEmailPreference();

        [DllImport("FeaturesBridge.DLL",
              EntryPoint = "GetEmailPreference",
              CallingConvention = CallingConvention.Cdecl)]
        public static extern Int32 GetEmailPreference();
        
        private const string DCE_QBEMAIL_PROXY = "QBEmail";
        private const string DCE_QBEMAIL_OINPENABLED_KEY = "isOINPEnabled";
        private const string DCE_QBEMAIL_HTMLVALIDATION_KEY = "isOINPHTMLValidationEnabled";
        
        /// <summary>
        /// Both strings are passed by reference as BSTRs, and result is read back after the call.
        /// </summary>
        [DllImport("FeaturesBridge.DLL")]
        public static extern void ValidateEmailContentForHTMLTagsAndJavaScript(
            [MarshalAs(UnmanagedType.BStr)] ref string content ,
            [MarshalAs(UnmanagedType.BStr)] ref string result );
        /// <summary>
        /// These fields hold the last body sent for validation and the string returned with it.
        /// </summary>
        public string result;

        public string content;
        #endregion

        public SendMassEmailView()
        {
            InitializeComponent();
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {

            PaymentCenterViewModel.Instance.ShowSendMassEmail = false;
        }

        private void SendButton_Click(object sender, RoutedEventArgs e)
        {

            try
            {
                // Because of short-circuit order, the config flags are read only when the
                // preference is SEND_USING_QBEMAIL, and the HTML flag only when the feature flag
                // is on.
                if ((eMailPreference == EMailSendMethod.SEND_USING_QBEMAIL) && IsOINPFeatureEnabled() && IsOINPHTMLValidationEnabled())
                {
                    content = txtBody.Text;
                    ValidateEmailContentForHTMLTagsAndJavaScript(ref content, ref result);

                    // Only "TRUE" blocks the send; a null, empty or other result falls through to
                    // sending.
                    if (!string.IsNullOrEmpty(result) && result.Equals("TRUE"))
                        return;
                }
            }
            catch (Exception ex)
            {
                ManagedCommon.Utils.Tracing.TraceMessage.Error("OINP_MGR::Exception in SendMassEmailView::SendButton_Click(): " + ex.Message);
                // Returning here means a failure during the check blocks the send rather than
                // skipping the check.
                return;
            }

            if (PaymentCenterViewModel.Instance.ExecuteSendMassEmail())
            {
                PaymentCenterViewModel.Instance.ShowSendMassEmail = false;
            }
        }

        private bool IsOINPFeatureEnabled()
        {
            // Off unless the value is exactly "1"; a config error also leaves it off.
            bool isEnabled = false;

            try
            {
                string isOINPEnabled = ConfigEngine.Instance.GetValue(DCE_QBEMAIL_PROXY, DCE_QBEMAIL_OINPENABLED_KEY);
                if (!string.IsNullOrEmpty(isOINPEnabled) && isOINPEnabled.Equals("1"))
                {
                    isEnabled = true;
                    ManagedCommon.Utils.Tracing.TraceMessage.Info("OINP_MGR:: SendMassEmailView::IsOINPFeatureEnabled() isOINPEnabled : true");
                }
                else
                {
                    ManagedCommon.Utils.Tracing.TraceMessage.Info("OINP_MGR:: SendMassEmailView::IsOINPFeatureEnabled() isOINPEnabled : false");
                }
            }
            catch (Exception ex)
            {
                ManagedCommon.Utils.Tracing.TraceMessage.Error("OINP_MGR::Exception in SendMassEmailView::IsOINPFeatureEnabled(): " + ex.Message);
            }

            return isEnabled;
        }

        private bool IsOINPHTMLValidationEnabled()
        {
            // On unless the value is exactly "0"; a missing value or a config error leaves
            // validation on.
            bool isHTMLValidate = true;

            try
            {
                string isOINPHTMLValidationEnabled = ConfigEngine.Instance.GetValue(DCE_QBEMAIL_PROXY, DCE_QBEMAIL_HTMLVALIDATION_KEY);
                if (!string.IsNullOrEmpty(isOINPHTMLValidationEnabled) && isOINPHTMLValidationEnabled.Equals("0"))
                {
                    isHTMLValidate = false;
                    ManagedCommon.Utils.Tracing.TraceMessage.Info("OINP_MGR:: SendMassEmailView::IsOINPHTMLValidationEnabled() isOINPHTMLValidationEnabled : false");
                }
                else
                {
                    ManagedCommon.Utils.Tracing.TraceMessage.Info("OINP_MGR:: SendMassEmailView::IsOINPHTMLValidationEnabled() isOINPHTMLValidationEnabled : true");
                }
            }
            catch (Exception ex)
            {
                ManagedCommon.Utils.Tracing.TraceMessage.Error("OINP_MGR::Exception in SendMassEmailView::IsOINPHTMLValidationEnabled(): " + ex.Message);
            }

            return isHTMLValidate;
        }

    }
}
