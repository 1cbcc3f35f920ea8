using System;
using System.Web;
using System.Windows.Forms;

namespace OAuthHelper
{
    /// <summary>
    /// A browser window for the user's grant: it closes itself when the page sends it to an address
    /// carrying oauth_verifier, which it keeps in Verifier.
    /// </summary>
    public class WebBrowserWindow : Form
    {
        private readonly WebBrowser m_browser = new WebBrowser();

        public string Verifier { get; private set; }

        public WebBrowserWindow()
        {
            Text = "Sign in";
            Width = 900;
            Height = 700;
            StartPosition = FormStartPosition.CenterScreen;
            m_browser.Dock = DockStyle.Fill;
            m_browser.ScriptErrorsSuppressed = true;
            m_browser.Navigating += Browser_Navigating;
            Controls.Add(m_browser);
        }

        public void Navigate(string uri)
        {
            m_browser.Navigate(uri);
        }

        private void Browser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            string verifier = HttpUtility.ParseQueryString(e.Url.Query)["oauth_verifier"];
            if (!string.IsNullOrEmpty(verifier))
            {
                Verifier = verifier;
                e.Cancel = true;
                Close();
            }
        }
    }
}
