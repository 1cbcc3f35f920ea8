/*
 * Shows a modal window listing the emails that MigrateDatFile finds for a major version, displays
 * them partly masked, and returns the unmasked email the user picks. ShowAccountsDisplay builds
 * the window, makes the host main window its owner, and shows it only when at least one email
 * exists. The buttons record an action and close the window; a selection counts only after OK. The
 * masked combo entries sit at the same indices as ListOIIUsers, so the selected index maps
 * straight back to the real address.
 */
namespace ROAHelper.View
{
  using System;
  using System.ComponentModel;
  using System.Windows;
  using System.Windows.Controls;
  using System.Windows.Interop;
  using System.Collections.Generic;
  using ROAHelper.Utils;
  using System.Text;
  using System.Linq;

  public partial class WebRegDisplay : Window
  {
    public enum UserAction
    {
      ACTION_OK,
      ACTION_CANCEL
    }

    public List<string> ListOIIUsers
    {
      get { return m_listOIIUsers; }
      set { m_listOIIUsers = value; }
    }

    public string StrSelectedOIIUser
    {
      get { return m_strSelectedOIIUser; }
      set { m_strSelectedOIIUser = value; }
    }

    /// <summary>
    /// Starts as cancel, so closing the window any way other than OK yields no selection.
    /// </summary>
    private UserAction m_eUserAction = UserAction.ACTION_CANCEL;
    private string m_strSelectedOIIUser = string.Empty;
    private List<string> m_listOIIUsers = null;
    /// <summary>
    /// This flag is static, so all instances share it. A button sets it just before closing the
    /// window, and the Closing handler clears it, which lets the handler tell button closes from
    /// other closes.
    /// </summary>
    private static bool bIsClosing = false;
    public WebRegDisplay(int currMajorVersion)
    {
      this.InitializeComponent();
      int version = 0;
      // Only the returned emails are kept; the version filled in by reference is not used here.
      string[] AllOIIUsers = ROAHelper.Utils.MigrateDatFile.GetAllEmails(currMajorVersion, ref version);
      ListOIIUsers = new List<string>(AllOIIUsers);
    }

    public UserAction GetUserActon()
    {
      return m_eUserAction;
    }

    private void SetUserAction(UserAction eAction)
    {
      m_eUserAction = eAction;
    }

    private void CloseAccountSelectionWindow()
    {
      bIsClosing = true;
      Close();
    }

    private void btn_OK_Click(object sender, RoutedEventArgs e)
    {
      Tracking.TrackEvent("oAuth2_Migration_WebReg_SelectedAccount", string.Empty);
      SetUserAction(UserAction.ACTION_OK);
      CloseAccountSelectionWindow();
    }

    private void btn_Cancel_Click(object sender, RoutedEventArgs e)
    {
      Tracking.TrackEvent("oAuth2_Migration_WebReg_ChooseOtherAccount", string.Empty);
      SetUserAction(UserAction.ACTION_CANCEL);
      CloseAccountSelectionWindow();
    }

    private void AccountWindow_Closing(object sender, CancelEventArgs e)
    {
      if (!bIsClosing)
      {
      Tracking.TrackEvent("oAuth2_Migration_WebReg_Cancelled", string.Empty);
      }
      bIsClosing = false;
    }

    /// <summary>
    /// Keeps the part after '@' and replaces every odd-index character before it with '*', except
    /// dots. For example, "ab.cd@host" becomes "a*.*d@host" and "a.bc" becomes "a.b*". With more
    /// than one '@', only the first part is kept; a null input is logged and returns an empty
    /// string.
    /// </summary>
    private string MaskString(string oiiUser)
    {
      string newOiiUser = string.Empty;
      try
      {
      char[] delimiterChars = {'@'};
      string[] deliUser = oiiUser.Split(delimiterChars);

      if (deliUser.Length > 0)
      {
          string userName = deliUser[0];

          if (!string.IsNullOrEmpty(userName))
          {
          StringBuilder strNewUserBuilder = new StringBuilder(userName);
          for (int i = 1; i < userName.Length; i = i + 2)
          {
              if (strNewUserBuilder[i].CompareTo('.') != 0)
              {
              strNewUserBuilder[i] = '*';
              }
          }

          userName = strNewUserBuilder.ToString();
          }

          string username = string.Empty;
          if (deliUser.Length == 2)
          {
          username = "@" + deliUser[1];
          }

          newOiiUser = (userName + username);
      }
      }
      catch(Exception e)
      {
        Logger.TraceMessageLocal.Error("OAUTH WEBREG : Masking Exception - " + e.ToString());
      }
      return newOiiUser;
    }

    private void Accounts_Loaded(object sender, RoutedEventArgs e)
    {
      try
      {
        List<string> listOIIUsers = new List<string>(ListOIIUsers);
        List<string> listDisplayUsers = listOIIUsers.Select(x=> MaskString(x)).ToList();

        ComboBox accountCombo = sender as ComboBox;
        accountCombo.ItemsSource = listDisplayUsers;
        // Preselects the first entry and stores its unmasked email, so pressing OK without
        // touching the combo returns the first address.
        accountCombo.SelectedIndex = 0;
        StrSelectedOIIUser = ListOIIUsers[accountCombo.SelectedIndex];
      }
      catch(Exception ex)
      {
        Logger.TraceMessageLocal.Error("OAUTH WEBREG : Accounts Loading Exception - " + ex.ToString());
      }
    }

    private void Account_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      try
      {
        ComboBox combo = sender as ComboBox;
        // The combo index is applied to the unmasked list; an index of -1 throws, which is logged
        // and leaves the previous selection in place.
        StrSelectedOIIUser = ListOIIUsers[combo.SelectedIndex];
      }
      catch(Exception ex)
      {
        Logger.TraceMessageLocal.Error("OAUTH WEBREG : Accounts Selection Exception - " + ex.ToString());
      }
    }
  }

  public class DisplayOIIAccountsForRegistration
  {
    public static string ShowAccountsDisplay(int currMajorVersion)
    {
      string selectedOIIUser = string.Empty;
      try
      {
        WebRegDisplay accountWindow = new WebRegDisplay(currMajorVersion);
        var windowInteropHelper = new WindowInteropHelper(accountWindow);
        ProxyToQb proxyToQb = new ProxyToQb();
        // Setting the host main window handle as the owner keeps the dialog tied to, and above,
        // that window.
        windowInteropHelper.Owner = proxyToQb.GetQBMainWindow();

        accountWindow.WindowStartupLocation = WindowStartupLocation.CenterScreen;

        // With no emails, nothing is shown and an empty string is returned.
        if (accountWindow.ListOIIUsers.Count > 0)
        {
          Tracking.TrackEvent("oAuth2_Migration_WebReg_Account_Selection_Shown", string.Empty);
          accountWindow.ShowDialog();

          if (accountWindow.GetUserActon() == WebRegDisplay.UserAction.ACTION_OK)
          {
          selectedOIIUser = accountWindow.StrSelectedOIIUser;
          }
        }
        else
        {
            Tracking.TrackEvent("oAuth2_Migration_WebReg_Account_Selection_Not_Shown", string.Empty);
        }
      }
      catch(Exception e)
      {
        Logger.TraceMessageLocal.Error("OAUTH WEBREG : Accounts Display Exception - " + e.ToString());
      }

      // Empty unless the user pressed OK; any exception, including one from a null email array in
      // the constructor, also returns an empty string.
      return selectedOIIUser;
    }
  }
}
