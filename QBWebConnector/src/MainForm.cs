/*
 * Shows the web service applications stored through RegistryManager and keeps that list in step
 * with the registry. AddQWC reads and validates a .qwc file, asks the user through
 * AuthorizeQWCDelegate, and writes the application's values under a new registry key. RemoveApp
 * deletes the selected entry after a confirmation. Every dialog goes through ShowMessageDelegate,
 * so each one is owned by this window.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using MM = QBWebConnector.MsgManager;

namespace QBWebConnector
{
    /// <summary>
    /// The main window: lists the applications registered in the registry and adds the application
    /// of a .qwc file once it is validated and the user authorises it, removes the selected one, and
    /// views or clears the log from its File menu.
    /// </summary>
    public class MainForm : Form, IQBWCForm
    {
        private readonly RegistryManager rm;
        private readonly ListBox appList = new ListBox();

        public MainForm(RegistryManager rm)
        {
            this.rm = rm;
            Text = GlobalConstants.PRODUCT_LONG_NAME + " " + GlobalConstants.PRODUCT_VERSION;
            appList.Dock = DockStyle.Fill;
            Controls.Add(appList);
            // The names are loaded once, here. After that only AddQWC and RemoveApp change the
            // list, each one right after its registry change.
            appList.Items.AddRange(rm.getAppNamesFromRegistry(false));
            Button remove = new Button { Text = "&Remove", Dock = DockStyle.Bottom };
            remove.Click += (sender, e) => RemoveApp();
            Controls.Add(remove);
            MainMenuStrip = new MenuStrip();
            MainMenuStrip.Items.Add(new ToolStripMenuItem("&File", null,
                new ToolStripMenuItem("&View Log", null, (sender, e) => Logger.getLogger().viewLog()),
                new ToolStripMenuItem("&Clear Log", null, (sender, e) => Logger.getLogger().clearLog())));
            Controls.Add(MainMenuStrip);
        }

        public DoAuthorizeQWC AuthorizeQWCDelegate
        {
            get { return AuthorizeQWC; }
        }

        public DoShowMessageDialog ShowMessageDelegate
        {
            // Passing this form as the owner keeps each dialog modal to the main window.
            get { return md => md.ShowDialog(this); }
        }

        private DialogResult AuthorizeQWC(QWCReader qwc)
        {
            // REST applications are identified by their authentication URL and all others by
            // AppURL. The same choice decides what is written to the registry below.
            string url = qwc.appType == "REST" ? qwc.rest_authenticateURL : qwc.AppURL;
            using (MessageDialog md = new MessageDialog("Authorize New Web Service", "Allow the application '" + qwc.AppName
                + "' (" + qwc.AppDesc + ") at " + url + " to reach your company file?", MM.Buttons.BTN_YESNO, MM.Icons.ICO_QUESTION))
                return ShowMessageDelegate(md);
        }

        /// <summary>Reads and validates a .qwc file and registers its application when the user authorises it.</summary>
        public void AddQWC(string path)
        {
            QWCReader qwc;
            try
            {
                qwc = new QWCReader(path, true);
                // A file that fails validation makes the method return here without a message of
                // its own, and nothing is registered.
                if (!qwc.Validate())
                    return;
            }
            catch (Exception ex)
            {
                // Any error while reading or validating is logged and shown, and no registry key
                // is created.
                Logger.getLogger().log("MainForm.AddQWC()", ex.Message);
                using (MessageDialog md = new MessageDialog("Error", ex.Message, MM.Buttons.BTN_OK, MM.Icons.ICO_ERROR))
                    ShowMessageDelegate(md);
                return;
            }
            // Any answer other than Yes, including closing the dialog, leaves the registry
            // untouched.
            if (AuthorizeQWCDelegate(qwc) != DialogResult.Yes)
                return;

            string name = qwc.AppName;
            // The name comparison ignores case, so an existing "Sync" makes a new "SYNC" count as
            // a duplicate, and createDuplicateAppName gives it another name.
            if (Array.Exists(rm.getAppNamesFromRegistry(false), n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase)))
                name = rm.createDuplicateAppName(name);
            RegistryKey key = rm.createRegKey(name, qwc.appType);
            rm.setValue(key, qwc.appType == "REST" ? "REST_AuthenticateURL" : "AppURL", qwc.appType == "REST" ? qwc.rest_authenticateURL : qwc.AppURL);
            rm.setValue(key, "AppSupport", qwc.AppSupport);
            rm.setValue(key, "UserName", qwc.Username);
            rm.setValue(key, "OwnerID", qwc.OwnerID);
            rm.setValue(key, "FileID", qwc.FileID);
            rm.setValue(key, "QBType", qwc.QBType);
            // The creation time is stored as the decimal tick count of local time.
            rm.setValue(key, "DateOfCreation", DateTime.Now.Ticks.ToString());
            key.Close();
            Logger.getLogger().log("MainForm.AddQWC()", "Application '" + name + "' added from " + path);
            appList.Items.Add(name);
        }

        /// <summary>Removes the selected application from the registry and the list when the user confirms it.</summary>
        private void RemoveApp()
        {
            // The list holds strings, so the cast yields the registered name. With nothing
            // selected it is null and the method does nothing.
            string name = (string)appList.SelectedItem;
            if (name == null)
                return;
            using (MessageDialog md = new MessageDialog("Remove Web Service", "Remove the application '" + name + "'?", MM.Buttons.BTN_YESNO, MM.Icons.ICO_QUESTION))
                if (ShowMessageDelegate(md) != DialogResult.Yes)
                    return;
            // The registry entry is removed first and the list item second, the same order used
            // when adding.
            rm.removeAppFromRegistry(name);
            appList.Items.Remove(name);
        }
    }
}
