/*
 * A form supplies two callbacks, one for showing a message dialog and one for authorizing a QWC
 * reader, and each returns the user's DialogResult.
 */
using System.Windows.Forms;

namespace QBWebConnector
{
    public delegate DialogResult DoShowMessageDialog(MessageDialog md);
    public delegate DialogResult DoAuthorizeQWC(QWCReader QWC);

    public interface IQBWCForm
    {
        DoAuthorizeQWC AuthorizeQWCDelegate { get; }
        DoShowMessageDialog ShowMessageDelegate { get; }
    }

}
