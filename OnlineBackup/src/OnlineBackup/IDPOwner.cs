/*
 * Two fixed-size WinForms dialogs built in code. IDPOwner asks a yes/no ownership question and
 * records the answer in Program.isOwnerChecked when it closes. RequestOwnerForActivation shows a
 * message with a single OK button.
 */
using System.Windows.Forms;

namespace OnlineBackup
{
    /// <summary>
    /// Asks, before the first setup, whether the user owns the company data to be backed up, and keeps the
    /// answer in Program.isOwnerChecked.
    /// </summary>
    public class IDPOwner : Form
    {
        public IDPOwner(bool startHost)
        {
            Text = OLBUMainWindow.ApplicationDisplayName;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            // When started by a host the dialog stays off the taskbar; when started by the user it
            // gets a taskbar button.
            ShowInTaskbar = !startHost;
            ClientSize = new System.Drawing.Size(420, 130);

            Label question = new Label { Text = "Are you the owner or administrator of this company's data?", AutoSize = false, Bounds = new System.Drawing.Rectangle(15, 15, 390, 50) };
            Button yes = new Button { Text = "Yes", DialogResult = DialogResult.Yes, Bounds = new System.Drawing.Rectangle(220, 85, 85, 28) };
            Button no = new Button { Text = "No", DialogResult = DialogResult.No, Bounds = new System.Drawing.Rectangle(315, 85, 85, 28) };
            Controls.AddRange(new Control[] { question, yes, no });
            // Enter answers Yes and Escape answers No, through the DialogResult values set on the
            // two buttons.
            AcceptButton = yes;
            CancelButton = no;
            // Runs on every close. Only a Yes result stores true, so No, Escape and the title-bar
            // close button all store false.
            FormClosed += (s, e) => Program.isOwnerChecked = DialogResult == DialogResult.Yes;
        }
    }

    /// <summary>Tells a user who is not the owner to ask the owner to set up the backup.</summary>
    public class RequestOwnerForActivation : Form
    {
        public RequestOwnerForActivation()
        {
            Text = OLBUMainWindow.ApplicationDisplayName;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new System.Drawing.Size(420, 130);

            Label text = new Label { Text = "Only the owner or administrator of the company data can set up " + OLBUMainWindow.ApplicationDisplayName + ". Please ask them to sign in and activate it on this computer.", AutoSize = false, Bounds = new System.Drawing.Rectangle(15, 15, 390, 60) };
            // The OK button's DialogResult closes the dialog, and AcceptButton lets Enter do the
            // same. No CancelButton is set.
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Bounds = new System.Drawing.Rectangle(315, 85, 85, 28) };
            Controls.AddRange(new Control[] { text, ok });
            AcceptButton = ok;
        }
    }
}
