/*
 * Shows the sign-in window modally over the host application's main window and turns any exception
 * into a status code for the caller.
 */
using System;
using ROAHelper.Model;
using ROAHelper.Utils;
using System.Windows.Interop;
using Intuit.Spc.Authorization;

namespace ROAHelper
{
    public class IUSWPFWidgetAPI
    {
        public static IUSStatusCode ExecuteIUSWorkflowWindow(IUSOptions options, IUSHelper.DelegateLoginSuccessful callback)
        {
            IUSStatusCode statCode = IUSStatusCode.SUCCESS;
            try
            {
                // Null options get IUSOptions defaults, and that constructor also creates the
                // shared dependencies object through DependencyFactory.
                if(options == null)
                    options = new ROAHelper.Model.IUSOptions(string.Empty, false, null);
                ROAHelper.View.IUSWPFWindow wndObj = new View.IUSWPFWindow(options);
                WindowInteropHelper windHandleObj = new WindowInteropHelper(wndObj);
                // Setting Owner through WindowInteropHelper parents the WPF window to a native
                // window handle, which keeps the dialog above it.
                windHandleObj.Owner = IUSHelper.ProxyToQbInst.GetQBMainWindow();
                wndObj.IUSUserControlInst._cb += callback;
                // ShowDialog blocks until the window closes. SUCCESS is returned whenever it
                // closes without throwing, whatever the user did.
                wndObj.ShowDialog();
            }
            catch (IUSException e)
            {
                statCode = e.IUSExceptionCode;
                return statCode;
            }
            catch (Exception)
            {
                statCode = IUSStatusCode.ErrorOtherException;
                return statCode;
            }
            
            return statCode;
        }
    }
}
