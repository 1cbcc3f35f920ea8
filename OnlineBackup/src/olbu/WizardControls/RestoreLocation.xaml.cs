using System.Windows.Controls;

namespace olbu.WizardControls
{
    /// <summary>The wizard page for where restored files go; the restore itself asks for the folder.</summary>
    public partial class RestoreLocation : UserControl
    {
        public RestoreLocation()
        {
            InitializeComponent();
        }
    }
}
