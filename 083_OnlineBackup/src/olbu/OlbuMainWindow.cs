using Microsoft.Win32;
using olbu.Utility;
using OnlineBackup.QB_Comm;
using System.Windows;
using System.Windows.Interop;

namespace olbu
{
    public partial class OlbuMainWindow : Window
    {
        /// <summary>
        /// Members are numbered from 0 in the listed order, so reordering changes the stored
        /// values.
        /// </summary>
        public enum WizardStart
        {
            Backup = 0,
            Restore,
            Setup,
            Settings,
            Purge,
            Status,
            BackupDetails,
            IPPLogin
        }

    }
}
