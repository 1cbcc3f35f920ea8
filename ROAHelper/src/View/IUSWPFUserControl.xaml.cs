/*
 * Runs the sign-in dialog's content in two phases. On load it shows the busy indicator and starts
 * either the OAuth 2 or the OAuth 1 session through IUSHelper. It then watches each navigation of
 * the embedded browser for a return to one of two callback addresses, and turns that return into
 * credentials for the _cb delegate. IUSState is shared by the handlers and gates them: Loaded
 * starts a load only in NeedInitalization, the browser is shown only in LoginPageLoaded, and
 * ProcessingTokens marks a return being handled. Failures in either phase reach
 * IUSHelper.HandleIUSException as an IUSException.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Intuit.Spc.Authorization;
using ROAHelper.Logger;
using ROAHelper.Model;
using ROAHelper.Utils;

namespace ROAHelper.View
{
    /// <summary>
    /// The sign-in control: opens the sign-in page in its browser (OAuth 2 through the sign-in SDK,
    /// or the OAuth 1 request-token flow), catches the page's return and hands the credentials to
    /// the caller's callback, whose answer closes the window, starts again or stays.
    /// </summary>
    public partial class IUSWPFUserControl : UserControl
    {
        /// <summary>
        /// Receives the control and the credentials on a sign-in return, and its answer picks what
        /// happens next; when it is null the window closes as if CallbackCloseWindow had been
        /// returned.
        /// </summary>
        public IUSHelper.DelegateLoginSuccessful _cb;

        public IUSOptions IUSOptions { get; set; }
        public IUSSessionHelper SessionHelper { get; set; }
        public IUSWidgetState IUSState { get; set; }

        public IUSWPFUserControl()
        {
            InitializeComponent();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (IUSState == IUSWidgetState.NeedInitalization)
                LoadIUSWidget();
        }

        public async void LoadIUSWidget()
        {
            EmbBrowser.Visibility = Visibility.Hidden;
            progressGifImage.Visibility = Visibility.Visible;
            progressGifImage.StartAnimation();
            // Missing options are replaced by a default set, so the flag check below never reads a
            // null reference.
            if (IUSOptions == null)
                IUSOptions = new IUSOptions(string.Empty, false, null);
            try
            {
                IUSHelper.HideScriptErrors(EmbBrowser, true);
                if (IUSOptions.bIsOAuth2)
                {
                    AuthorizationClient client = AuthorizationClientFactory.CreateAuthorizationClient(IUSOptions);
                    // The session step is awaited before the widget runs, and both steps use the
                    // same client.
                    await IUSHelper.GetSessionAsynOAuth2(IUSOptions, client);
                    await IUSHelper.ExecuteIUSWidgetOAuth2(this, client, IUSOptions);
                }
                else
                {
                    // The OAuth 1 path is not awaited; the result of GetSessionAsyn goes straight
                    // to ExecuteIUSWidget.
                    IUSHelper.ExecuteIUSWidget(IUSHelper.GetSessionAsyn(IUSOptions), this);
                }
            }
            catch (IUSException ex)
            {
                IUSHelper.HandleIUSException(this, ex);
            }
            catch (Exception ex)
            {
                // Any other failure is logged in full and wrapped as ErrorOtherException, so the
                // same handler reports it.
                TraceMessageLocal.Error("LoadIUSWidget Exception: " + ex);
                IUSHelper.HandleIUSException(this, new IUSException { IUSExceptionCode = IUSStatusCode.ErrorOtherException, ErrorMessage = ex.Message + "\n" });
            }
        }

        private void EmbBrowser_LoadCompleted(object sender, NavigationEventArgs e)
        {
            // In any other state, for example while tokens are processed, the page stays hidden
            // behind the busy indicator.
            if (IUSState != IUSWidgetState.LoginPageLoaded)
                return;
            progressGifImage.StopAnimation();
            progressGifImage.Visibility = Visibility.Hidden;
            EmbBrowser.Visibility = Visibility.Visible;
        }

        private async void EmbBrowser_Navigating(object sender, NavigatingCancelEventArgs e)
        {
            if (e.Uri == null)
                return;
            string uri = e.Uri.ToString();
            // Both prefixes are compared case-insensitively; a navigation to any other address
            // passes through untouched.
            bool oauth1Return = uri.StartsWith(ConstAndStatics.OAUTH_CALLBACK_URL, StringComparison.OrdinalIgnoreCase);
            if (!oauth1Return && !uri.StartsWith(ConstAndStatics.OAUTH2_REDIRECT_URI, StringComparison.OrdinalIgnoreCase))
                return;

            // Cancelling keeps the browser from loading the callback address itself.
            e.Cancel = true;
            IUSState = IUSWidgetState.ProcessingTokens;
            try
            {
                OAuthCredentials creds;
                if (oauth1Return)
                {
                    // For a query "?a=1&oauth_verifier=v9" this yields "oauth_verifier=v9", which
                    // splits into the name and "v9"; with no verifier the empty string splits into
                    // one empty element.
                    string verifier = e.Uri.Query.TrimStart('?').Split('&').FirstOrDefault(p => p.StartsWith("oauth_verifier=")) ?? string.Empty;
                    // A null SessionHelper throws here and ends in the general catch as
                    // ErrorInCallback.
                    creds = IUSHelper.ExtractVerifierAndAccessToken(verifier.Split('='), SessionHelper.Session, SessionHelper.Credentials, SessionHelper.RequestToken, IUSOptions);
                }
                else
                {
                    // A query without a code parameter gives null here.
                    string code = HttpUtility.ParseQueryString(e.Uri.Query)["code"];
                    AuthorizationClient client = AuthorizationClientFactory.CreateAuthorizationClient(IUSOptions);
                    SignInResult result;
                    try
                    {
                        result = await client.SignInWithAuthorizationCodeAsync(code, new Uri(ConstAndStatics.OAUTH2_REDIRECT_URI));
                    }
                    catch (Exception ex)
                    {
                        // Any failure of the code exchange is reported as an authentication error
                        // rather than as a callback error.
                        throw new IUSException { IUSExceptionCode = IUSStatusCode.ROA_UserAuthenticationError, ErrorMessage = ex.Message + "\n" };
                    }
                    // Only the user name from the result is carried on this path; the other
                    // credential fields stay unset.
                    creds = new OAuthCredentials { Email = result.Username };
                }
                IUSStatusCode answer = _cb == null ? IUSStatusCode.CallbackCloseWindow : _cb(this, creds);
                // A relaunch resets the state and loads the page again in the same window,
                // CallbackNoCloseWindow leaves the window open, and any other answer closes it
                // with DialogResult true.
                if (answer == IUSStatusCode.CallbackRelaunchSignin)
                {
                    IUSState = IUSWidgetState.NeedInitalization;
                    LoadIUSWidget();
                }
                else if (answer != IUSStatusCode.CallbackNoCloseWindow)
                {
                    Window w = Window.GetWindow(this);
                    // WPF throws when DialogResult is set on a window not opened with ShowDialog;
                    // the general catch below would report that failure.
                    w.DialogResult = true;
                    w.Close();
                }
            }
            catch (IUSException ex)
            {
                IUSHelper.HandleIUSException(this, ex);
            }
            catch (Exception ex)
            {
                // Failures in the callback or in closing the window are reported as
                // ErrorInCallback.
                TraceMessageLocal.Error("Sign-in return Exception: " + ex);
                IUSHelper.HandleIUSException(this, new IUSException { IUSExceptionCode = IUSStatusCode.ErrorInCallback, ErrorMessage = ex.Message + "\n" });
            }
        }
    }
}
