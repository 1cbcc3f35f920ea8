using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Media;
using System.Windows.Navigation;

namespace olbu.WizardControls
{
    /// <summary>Shows the results of the system checks of the setup (memory, disk, versions, service).</summary>
    public partial class IDPTestPopUp : Window
    {
        public IDPTestPopUp(string title, string heading, ImageSource icon, string memory, string disk, string idpStatus,
            string dotNetStatus, string serviceTitle, string serviceStatus, string serviceTarget, string troubleShootLink)
        {
            InitializeComponent();
            Title = title;
            HeadingText.Text = heading;
            HeadingIcon.Source = icon;
            // Each result goes on its own line, and the service title and status share one line.
            // Null entries become empty lines.
            ResultsText.Text = string.Join(Environment.NewLine, new[] { memory, disk, idpStatus, dotNetStatus, serviceTitle + " " + serviceStatus, serviceTarget });
            // An empty link leaves NavigateUri unset, so clicking opens nothing. A relative or
            // malformed link throws here.
            if (!string.IsNullOrEmpty(troubleShootLink))
                TroubleShootLink.NavigateUri = new Uri(troubleShootLink);
        }

        private void TroubleShootLink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            if (e.Uri != null)
                Process.Start(e.Uri.AbsoluteUri);
            // Marking it handled stops the hyperlink from also navigating on its own.
            e.Handled = true;
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
