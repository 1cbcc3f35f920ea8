using System.Windows;
using ROAHelper.Model;

namespace ROAHelper.View
{
    /// <summary>
    /// The modal sign-in dialog: a window around the sign-in control, which it hands the options.
    /// </summary>
    public partial class IUSWPFWindow : Window
    {
        public IUSWPFWindow(IUSOptions options)
        {
            InitializeComponent();
            IUSUserControlInst.IUSOptions = options;
        }
    }
}
