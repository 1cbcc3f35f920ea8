using System;
using System.Windows.Forms;

namespace QBWebConnector
{
    public static class Program
    {
        /// <summary>
        /// Starts the registry store and the log, then the main window; a .qwc file given on the
        /// command line is added once the window is shown.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            // The registry store first: the log reads its level and size from the key it creates.
            RegistryManager rm = new RegistryManager();
            rm.InitializeRegistry(GlobalConstants.NOTIFYWINDOW_DEFAULT);
            Logger.getLogger().log("Main()", GlobalConstants.PRODUCT_LONG_NAME + " " + GlobalConstants.PRODUCT_VERSION + " started");

            Application.EnableVisualStyles();
            MainForm form = new MainForm(rm);
            if (args.Length > 0)
                form.Shown += (sender, e) => form.AddQWC(args[0]);
            Application.Run(form);
        }
    }
}
