/*
 * Hosts an embedded web browser: setting Url navigates it to that address, internalBrowser exposes
 * the control itself, and the owner window is disabled while this window is active and re-enabled
 * when it is deactivated. The navigation handlers do nothing.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace olbu.WizardControls
{
    /// <summary>
    /// Interaction logic for UpgradeDowngrade.xaml
    /// </summary>
    public partial class UpgradeDowngrade : Window
    {

        public UpgradeDowngrade()
        {
            InitializeComponent();
        }

        //Provides access to the internal Browser. This is used to clear cache
        public WebBrowser internalBrowser
        {
            get { return upgradeDowngradeBrowser; }
        }

        public string Url
        {
            set
            {
                // Null or empty values are ignored; a string that is not a valid absolute URI
                // makes the Uri constructor throw.
                if (!string.IsNullOrEmpty(value))
                {
                    Uri webUri = new Uri(value);
                    upgradeDowngradeBrowser.Navigate(webUri);
                }
            }
        }

        private void WebBrowser_Navigating(object sender, System.Windows.Navigation.NavigatingCancelEventArgs e)
        {
        }

        private void WebBrowser_LoadCompleted(object sender, NavigationEventArgs e)
        {

        }

        #region Event Handling Functions

        private void Form_Activated(object sender, System.EventArgs e)
        {
            if (this.Owner != null)
            {
                Owner.IsEnabled = false;
            }
        }

        private void Form_Deactivate(object sender, System.EventArgs e)
        {
            if (this.Owner != null)
            {
                Owner.IsEnabled = true;
            }
        }

        #endregion
    }
}
