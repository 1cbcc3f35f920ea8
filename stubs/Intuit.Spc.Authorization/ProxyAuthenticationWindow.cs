// Stand-in for the proxy sign-in dialog of the vendor sign-in SDK Intuit.Spc.Authorization (served by
// no registry): a modal window asking for the proxy's user name and password.
using System.Windows;
using System.Windows.Controls;

namespace Intuit.Spc.Authorization.Internal.UX
{
    public class ProxyAuthenticationWindow : Window
    {
        private readonly TextBox user = new TextBox();
        private readonly PasswordBox password = new PasswordBox();

        public ProxyAuthenticationWindow()
        {
            var ok = new Button { Content = "OK", IsDefault = true };
            ok.Click += (s, e) => DialogResult = true;
            var panel = new StackPanel();
            panel.Children.Add(user);
            panel.Children.Add(password);
            panel.Children.Add(ok);
            Content = panel;
            SizeToContent = SizeToContent.WidthAndHeight;
            Loaded += (s, e) => Title = "Proxy " + Host + ":" + Port + " (" + Realm + ")";
        }

        public string Host { get; set; }
        public int Port { get; set; }
        public string Realm { get; set; }
        public string Username => user.Text;
        public string Password => password.Password;
    }
}
