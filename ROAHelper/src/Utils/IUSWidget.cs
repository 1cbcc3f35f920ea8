/*
 * Declares host callbacks for the main window handle, integer INI settings and the log and data
 * folders, plus the widget's login states, numbered 0 to 3 and then 10 to 11.
 */
namespace ROAHelper.Utils
{
  using System;

  public interface IDependencies
  {
    IntPtr GetQBMainWindow();
    int GetINI(string keySection, string keyName);
    int GetQbwINI(string keySection, string keyName);
    string GetLogFileDirectory();
    string GetDataFolder();
  }

  public enum IUSWidgetState
  {
    NeedInitalization = 0,
    LoginPageLoaded = 1,
    LoginInProcess = 2,
    ProcessingTokens = 3,
    UserCancelledLoginCloseWindow = 10,
    UserCancelledLoginSkipStep = 11
  };
}
