/*
 * Exposes static entry points that native code calls to reach managed features: home-page
 * insights, lead center, URL hydration, licensing, the facts engine and identity checks. Native
 * wrapper objects keep one 64-bit value in their first slot. That value is either a pointer to
 * another wrapper or a GCHandle that keeps a managed object alive across the boundary. Each handle
 * type follows the same cycle: Alloc*Handle creates an empty handle, Set* fills its target, Get*
 * casts the target back, and Free* releases it and zeroes the slot. Two running flags,
 * g_isWPFRunning and g_isRunning, are shared between the setters, the getters and the lead-center
 * window procedure.
 */
using HomePageInsights.Model;
using HomePageInsights.ViewModel;
using ManagedCommon.Utils;
using LeadCenter.Interfaces;
using LeadCenter.Model;
using ROAHelper.Utils.HydrationV2;
using IUSIntegrator;
using NativeLayouts;
using SetUpShellWindow = SetUp.SetupWindowMain;

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Reflection;                 // For other assemblies' functions
using ManagedCommon.Utils.Tracing;               // For Tracing
using System.Diagnostics;
using System.Globalization;
using System.IO;

internal partial class Module1
{
    /// <summary>
    /// Win32 window message identifiers that LeadCenterWindowProc and HandleCloseMessage compare
    /// against msg. WM_KILLFOCUS and WM_SYSCHAR are matched only so that they skip the default
    /// branch and its HAP id check.
    /// </summary>
    const int WM_DESTROY = 0x0002;
    const int WM_SETFOCUS = 0x0007;
    const int WM_KILLFOCUS = 0x0008;
    const int WM_CLOSE = 0x0010;
    const int WM_SYSKEYDOWN = 0x0104;
    const int WM_SYSCHAR = 0x0106;

    /// <summary>
    /// Sets the permission flag on InsightsRepository before asking the singleton to refresh, so
    /// the refresh runs with the flag just passed. Failures are traced and rethrown to the native
    /// caller.
    /// </summary>
    internal static void RefreshDirtyWidgetsWithPermission([MarshalAs(UnmanagedType.U1)] bool permissionFlag)
    {
        try
        {
            InsightsRepository.SetPermissionsFlag(permissionFlag);
            InsightsRepository.Instance.RefreshDirtyWidgets();
        }
        catch (Exception e)
        {
            TraceMessage.Error("HomePageInsightsWindow::RefreshDirtyWidgets - Error in RefreshDirtyWidgets " + e.ToString());
            throw;
        }
    }
    /// <summary>
    /// Forwards the widget id to the repository singleton. Errors are traced and then rethrown, so
    /// the caller still sees the failure.
    /// </summary>
    internal static void MarkWidgetDirty(int widgetId)
    {
        try
        {
            InsightsRepository.Instance.MarkWidgetDirty(widgetId);
        }
        catch (Exception e)
        {
            TraceMessage.Error("HomePageInsightsWindow::MarkWidgetDirty - Error in MarkWidgetDirty " + e.ToString());
            throw;
        }
    }
    /// <summary>
    /// Unlike OnCoFileClosed, errors here are only traced and never rethrown, so the caller never
    /// sees an exception. CoFileOpen is called on the type, while closing goes through Instance.
    /// </summary>
    internal static void OnCoFileOpened()
    {
        try
        {
            InsightsRepository.CoFileOpen();
        }
        catch (Exception e)
        {
            TraceMessage.Error("HomePageInsightsWindow::CoFileOpened - Error in launching homepageinsights " + e.ToString());
        }
    }
    /// <summary>
    /// Errors are traced and rethrown, unlike OnCoFileOpened.
    /// </summary>
    internal static void OnCoFileClosed()
    {
        try
        {
            InsightsRepository.Instance.CoFileClose();

        }
        catch (Exception e)
        {

            TraceMessage.Error("HomePageInsightsWindow::CoFileClosed - Error in CoFileClosed " + e.ToString());
            throw;
        }
    }
    internal static void LogInsightsTabClick(int id)
    {
        QuickBaseLogger.LogInsightsTabClickInfo(id);
    }
    /// <summary>
    /// g_isWPFRunning is written only here and read only by IsHomePageRunning. The flag therefore
    /// reflects whatever the native side last reported, not a state checked on the window itself.
    /// </summary>
    internal static void SetHomePageRunning([MarshalAs(UnmanagedType.U1)] bool isRunning)
    {
        g_isWPFRunning = isRunning;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsHomePageRunning()
    {
        return g_isWPFRunning;
    }
    /// <summary>
    /// Passes the new host size to the repository singleton. Exceptions are traced and rethrown.
    /// </summary>
    internal static void ResizeHomePageWpf(int width, int height)
    {
        try
        {
            InsightsRepository.Instance.UpdateWpfDimensions(width, height);
        }
        catch (Exception e)
        {
            TraceMessage.Error("HomePageInsightsWindow::HomePageResized - Error in launching homepageinsights " + e.ToString());
            throw;
        }
    }
    /// <summary>
    /// Does nothing when browserName is null or no hosting grid exists yet. Otherwise it registers
    /// the named custom browser on that grid.
    /// </summary>
    internal static unsafe void NavigateHostingBrowser(sbyte* browserName)
    {
        if (browserName != null)
        {
            var hostGrid = InsightsViewModelFactory.GetHostingGrid();
            if (hostGrid != null)
            {
                RegisterCustomBrowserGrid(browserName, hostGrid);
            }
        }
    }
    /// <summary>
    /// Returns pRetVal unchanged and does not read returnValue. ReferenceHydration also returns its
    /// argument, and DisposeHydration has an empty body, so no state is kept here for IAMHydration
    /// pointers.
    /// </summary>
    internal static unsafe IAMHydration* AssignHydration(IAMHydration* pRetVal, IAMHydration* returnValue)
    {
        return pRetVal;
    }
    internal static unsafe IAMHydration* ReferenceHydration(IAMHydration* thisp)
    {
        return thisp;
    }
    internal static unsafe void DisposeHydration(IAMHydration* thisp)
    {
    }
    /// <summary>
    /// Copies each null-terminated string into a managed string and wraps the native callback
    /// function pointer in an IntPtr before starting the asynchronous hydration. The int from Core
    /// is returned as is.
    /// </summary>
    internal static unsafe int GetHydratedUrl(char* userId, char* realmId, char* targetUrl, char* commandName, void* callbackFn)
    {
        IntPtr callbackFunc = new IntPtr(callbackFn);
        return Core.GetHydratedURLAsync(new string( userId), new string( realmId), new string( targetUrl), new string( commandName), callbackFunc);
    }
    /// <summary>
    /// Same as GetHydratedUrl, but also passes the owning window handle to the Core overload that
    /// takes one.
    /// </summary>
    internal static unsafe int GetHydratedUrlWithWindow(void* windowHandle, char* userId, char* realmId, char* targetUrl, char* commandName, void* callbackFn)
    {
        IntPtr windowHwnd = new IntPtr(windowHandle);
        IntPtr callbackFunc = new IntPtr(callbackFn);
        return Core.GetHydratedURLAsync(windowHwnd, new string( userId), new string( realmId), new string( targetUrl), new string( commandName), callbackFunc);
    }
    /// <summary>
    /// FeaturesSync helpers in the same pattern: assign and reference return thisp unchanged, and
    /// dispose does nothing.
    /// </summary>
    internal static unsafe IFeaturesSync* AssignFeaturesSync(IFeaturesSync* thisp, IFeaturesSync* returnValue)
    {
        return thisp;
    }
    internal static unsafe IFeaturesSync* ReferenceFeaturesSync(IFeaturesSync* thisp)
    {
        return thisp;
    }
    internal static unsafe void DisposeFeaturesSync(IFeaturesSync* thisp)
    {
    }
    /// <summary>
    /// Each null-terminated argument is copied into a managed string before all three are handed to
    /// PayFeaturesSync in one call.
    /// </summary>
    internal static unsafe void SetHttpRequestParams(char* UrlParams, char* strPostData, char* strInterval)
    {
        PayFeaturesSync.PayFeaturesSync.SetHttpWebRequestParams(new string(UrlParams), new string(strPostData), new string(strInterval));
    }
    internal static void FreeAllPayResources()
    {
        PayFeaturesSync.PayFeaturesSync.FreeAllResources();
    }
    /// <summary>
    /// These ProductRegistration helpers return their first pointer unchanged; nothing is copied
    /// from returnValue.
    /// </summary>
    internal static unsafe ProductRegistration* AssignProductRegistration(ProductRegistration* pRetVal, ProductRegistration* returnValue) // ProductRegistration
    {
        return pRetVal;
    }
    internal static unsafe ProductRegistration* CloneProductRegistrationRef(ProductRegistration* pRetVal, ProductRegistration* returnValue)// ProductRegistration
    {
        return pRetVal;
    }
    internal static unsafe ProductRegistration* ReferenceProductRegistration(ProductRegistration* thisp)// ProductRegistration
    {
        return thisp;
    }
    internal static int ActivateProduct()
    {
        return InProductRegistration.RegistrationMgr.ActivateProduct();
    }
    /// <summary>
    /// Returns one of three result codes. It returns 1 when the license and EOC fail the migration
    /// check, and 0 when the check passes and ActivateQB succeeds. It returns 2 when the check
    /// passes but activation fails; for example, a license that passes the check but that
    /// ActivateQB rejects leaves retval at 2.
    /// </summary>
    internal static unsafe int ActivateLicense(char* licenseNumber, char* eoc)
    {
        int retval = 1;
        string sLicenseNumber = new string(licenseNumber);
        string sEOC = new string(eoc);
        if (InstallMigrationHelper.ValidationHelper.CanProceedForMigration(sLicenseNumber, sEOC))
        {
            if(InstallMigrationHelper.ValidationHelper.ActivateQB(sLicenseNumber))
            {
                return 0;
            }
            retval = 2;
        }
        return retval;
    }
    /// <summary>
    /// No-op IPDFact helpers, following the same pattern as the hydration ones.
    /// </summary>
    internal static unsafe IPDFact* AssignPdfFact(IPDFact* pRetVal, IPDFact* returnValue)// IPDFact
    {
        return pRetVal;
    }
    internal static unsafe IPDFact* ReferencePdfFact(IPDFact* thisp)// IPDFact
    {
        return thisp;
    }
    internal static unsafe void DisposePdfFact(IPDFact* thisp)// IPDFact
    {
    }
    /// <summary>
    /// Runs the facts engine's test command with no arguments. InvokeFactEngineAPIMethod traces its
    /// own failures.
    /// </summary>
    internal static void InvokeFactsEngineTest()
    {
        Exception ex = null;
        try
        {
            InvokeFactEngineAPIMethod(IPDFactConstants.AssemblyName, IPDFactConstants.TypeName, IPDFactConstants.CmdTestMethodName, null);
        }
        catch (Exception e)
        {
            ex = e;
            TraceMessage.Error("FeaturesInterop IPDFactInterop.cpp: Exception occurs while loading FactsEngine.API.dll " + ex.ToString());
        }
    }
    /// <summary>
    /// Builds a string-to-string map of the application state and passes it as the only argument to
    /// the facts engine method named by IPDFactConstants.MethodName. Every flag becomes the literal
    /// "true" or "false", and the API version is always "1", formatted with the invariant culture.
    /// Multi-user mode is read from ProxyToQb rather than passed in. Any failure is traced and
    /// swallowed.
    /// </summary>
    internal static unsafe void NotifyQuickBaseStatus([MarshalAs(UnmanagedType.U1)] bool bOptInStatus, [MarshalAs(UnmanagedType.U1)] bool bCFOpen, [MarshalAs(UnmanagedType.U1)] bool bServerMode, [MarshalAs(UnmanagedType.U1)] bool bControlledRelease, [MarshalAs(UnmanagedType.U1)] bool bIPDFactsEnabledForMultiUser)
    {
        Dictionary<string, string> ParamMap = null;
        Exception ex = null;
        object[] MethodParameters = null;
        string strBIPDFactsEnabledForMultiUser;
        string strOptInStatus;
        string strCFOpen;
        string strMultiUserMode;
        string strServerMode;
        string strControlledRelease;


        ex = null;

        try
        {
            // Open Connection String 
            var connectionString = new string(GetOpenConnectionString());
            // Check If Multi User
            bool bMultiUserMode = IsMultiUserMode2();
            // JSON API version parameter
            ParamMap = new Dictionary<string, string>();
            // Dictionary.Add throws on a duplicate key. If two constants held the same key, the
            // catch below would trace the error and the facts engine would not be called.
            ParamMap.Add(IPDFactConstants.APIVersionString, string.Format( CultureInfo.InvariantCulture, "{0}", 1));
            ParamMap.Add(IPDFactConstants.ConnectionString,connectionString);
            //QBApp in OptIn or OptOut status
            if (bOptInStatus)
            {
                strOptInStatus = "true";
            }
            else
            {
                strOptInStatus = "false";
            }
            ParamMap.Add(IPDFactConstants.OptInStatus, strOptInStatus);

            // QBApp company file open or not
            if (bCFOpen)
            {
                strCFOpen = "true";
            }
            else
            {
                strCFOpen = "false";
            }
            ParamMap.Add(IPDFactConstants.CFOpen, strCFOpen);

            // QBApp in Multi User Mode
            if (bMultiUserMode)
            {
                strMultiUserMode = "true";
            }
            else
            {
                strMultiUserMode = "false";
            }
            ParamMap.Add(IPDFactConstants.MultiUserMode, strMultiUserMode);

            //QBApp in Server Mode or Not - Added for Server Mode
            if (bServerMode)
            {
                strServerMode = "true";
            }
            else
            {
                strServerMode = "false";
            }
            ParamMap.Add(IPDFactConstants.ServerMode, strServerMode);

            //QBApp in Controlled Release Mode or Not
            if (bControlledRelease)
            {
                strControlledRelease = "true";
            }
            else
            {
                strControlledRelease = "false";
            }
            ParamMap.Add(IPDFactConstants.ControlledRelease, strControlledRelease);

            //QBApp IPD Facts Unlock Mode or Not
            if (bIPDFactsEnabledForMultiUser)
            {
                strBIPDFactsEnabledForMultiUser = "true";
            }
            else
            {
                strBIPDFactsEnabledForMultiUser = "false";
            }
            ParamMap.Add(IPDFactConstants.IPDFactsEnabledForMultiUser, strBIPDFactsEnabledForMultiUser);


            // the input parameters order has to match with method defination
            MethodParameters = new object[] {
                ParamMap
            };

            // Call FacEngine method
            InvokeFactEngineAPIMethod(IPDFactConstants.AssemblyName, IPDFactConstants.TypeName, IPDFactConstants.MethodName, MethodParameters);
        }
        catch (Exception e)
        {
            ex = e;
            TraceMessage.Error("Error in IPDFact::InvokeNotifyQBStatus " + ex.ToString());
        }
    }
    // Deallocate Storage
    internal static unsafe void ResetFeatureState(NativeFeatureState* state)
    {
        // The same address is passed both as the state base and as its allocator.
        TidyDeallocate((NativeStateBase*)state, (NativeAllocator*)state);
    }

    /// <summary>
    /// Creates a new ProxyToQb on each call and returns its multi-user flag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsMultiUserMode2()
    {
        ProxyToQb objProxyToQB = new ProxyToQb();
        return objProxyToQB.IsMultiUserMode();
    }
    /// <summary>
    /// Loads assemblyName from the directory of the executing assembly, looks up the type and the
    /// public method by name, and invokes the method as static with a null target. If the file is
    /// missing, this traces at Info level and returns. Any other failure is caught, traced and
    /// swallowed, so callers never see an error; this includes a type or method that is not found,
    /// which surfaces as a null dereference.
    /// </summary>
    internal static void InvokeFactEngineAPIMethod(string assemblyName, string typeName, string methodName, object[] methodParameters)
    {
        try
        {
            var loc = System.Reflection.Assembly.GetExecutingAssembly().Location;
            var path = Path.GetDirectoryName(loc);
            var factsEngineFullPath = Path.Combine(path, assemblyName);

            if (!File.Exists(factsEngineFullPath))
            {
                TraceMessage.Info($"FeaturesInterop IPDFactInterop.cpp: Unable to find assembly {assemblyName} with path:" + factsEngineFullPath);
                return;
            }

            System.Reflection.Assembly a = System.Reflection.Assembly.LoadFile(factsEngineFullPath);
            Type t = a.GetType(typeName);
            MethodInfo factEngineMethod = t.GetMethod(methodName);

            factEngineMethod.Invoke(null, methodParameters);
        }
        catch (Exception e)
        {
            TraceMessage.Error(string.Format("FeaturesInterop IPDFactInterop.cpp: Exception invoking {0}.{1} in assembly {2}; Error:{3}", typeName, methodName, assemblyName, e.ToString()));
        }

    }
    /// <summary>
    /// Allocates room for _Count items of 96 bytes each. A count above the fixed limit throws
    /// through ThrowBadArrayNewLength before the multiplication. Sizes of 4096 bytes or more go to
    /// AllocateAligned, smaller nonzero sizes go to AllocateMemory, and zero gives null. For
    /// example, 50 items need 4800 bytes and take the aligned path, while 10 items need 960 bytes
    /// and take the plain path.
    /// </summary>
    internal static unsafe NativeBufferItem* AllocateBuffer(NativeAllocator* allocator, ulong _Count)
    {
        if (_Count > 192153584101141162ul)
            ThrowBadArrayNewLength();
        ulong size = _Count * 96ul;
        void* buffer;
        if (size >= 4096ul)
            buffer = AllocateAligned(size);
        else if (size != 0ul)
            buffer = AllocateMemory(size);
        else
            buffer = null;
        return (NativeBufferItem*)buffer;
    }
    /// <summary>
    /// Destroys the buffer through its base type.
    /// </summary>
    internal static unsafe void FreeBuffer(NativeBuffer* buffer)
    {
        DestroyBufferBase((NativeBufferBase*)buffer);
    }


    /// <summary>
    /// Reads the wrapper's first 64-bit slot and returns it as the parent window handle pointer.
    /// </summary>
    internal static unsafe WindowHandle* GetReconcileWindowHandle(IPNReconcileFormWindow* thisp)
    {
        return (WindowHandle*)*(long*)thisp; //  _parent
    }

    /// <summary>
    /// Copies only the first 64-bit slot from returnValue, so both wrappers then hold the same
    /// parent handle.
    /// </summary>
    internal static unsafe IPNReconcileFormWindow* AssignReconcileFormWindow(IPNReconcileFormWindow* pRetVal, IPNReconcileFormWindow* returnValue) // IPNReconcileFormWindow
    {

        *(long*)pRetVal = *(long*)returnValue;
        return pRetVal;
    }

    internal static unsafe IPNReconcileFormWindow* ReferenceReconcileFormWindow(IPNReconcileFormWindow* thisp)// IPNReconcileFormWindow
    {
        return thisp;
    }

    /// <summary>
    /// Creates the reconcile window for url and sets its parent, position and size. It then blocks
    /// in ShowDialog until the window closes, and returns parent unchanged.
    /// </summary>
    internal static unsafe WindowHandle* ShowReconcileForm(WindowHandle* parent, int x, int y, int width, int height, char* url)
    {
        IPNReconcileForm.IPNReconcileWPFWindow wnd = new IPNReconcileForm.IPNReconcileWPFWindow(new string(url));
        if (wnd != null)
        {
            // Set the parent
            IntPtr QBParentHwnd = new IntPtr(parent);
            wnd.QBParent = QBParentHwnd;
            // Set the location
            wnd.Left = x;
            wnd.Top = y;
            // Set the size
            wnd.Width = width;
            wnd.Height = height;
            // Show the window (blocking)
            wnd.ShowDialog();
        }
        return parent;
    }
    /// <summary>
    /// Copies the first 64-bit slot, which the IUSHelper methods below read as the pointer to the
    /// integrator handle.
    /// </summary>
    internal static unsafe IUSHelper* AssignUsHelper(IUSHelper* pRetVal, IUSHelper* returnValue)
    {
        *(long*)pRetVal = *(long*)returnValue;
        return pRetVal;
    }
    /// <summary>
    /// Returns pRetVal unchanged; returnValue is not read.
    /// </summary>
    internal static unsafe QBIdentityManagerCPPWrapper* ReferenceIdentityManager(QBIdentityManagerCPPWrapper* pRetVal, QBIdentityManagerCPPWrapper* returnValue)
    {
        return pRetVal;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DoesGrantExist(IUSHelper* thisp, char* offeringId)
    {
        bool result = false;
        try
        {
        }
        catch (IUSIntegrator.IUSIntegratorException ex)
        {
            TraceMessage.Error("FeaturesInterop IUSHelper.cpp: IUSIntegratorException occurred in DoesGrantExist function: " + ex.Message);
        }
        catch (IUSWrapper.IUSWrapperException ex1)
        {
            TraceMessage.Error("FeaturesInterop IUSHelper.cpp: IUSWrapperException occurred in DoesGrantExist function: " + ex1.Message);
        }
        catch (Exception ex2)
        {
            TraceMessage.Error("FeaturesInterop IUSHelper.cpp: Exception occurred in DoesGrantExist function: " + ex2.Message);
        }

        return result;
    }

    /// <summary>
    /// thisp is not read. The realm and source strings are copied and passed, together with false
    /// and a null IRealm, to the asynchronous cloud update. Only the exception message is traced,
    /// and nothing is rethrown.
    /// </summary>
    internal static unsafe void UpdateCompanyInfoToServer(IUSHelper* thisp, char* realm, char* srcforOIISign)
    {
        try
        {
            string sRealm;
            string sSrcForOIISign;

            sRealm = new string( realm );
            sSrcForOIISign = new string(srcforOIISign);
            SetUp.Utils.ESIUtility.UpdateCompanyDataToCloudAsync(false, (IRealm)null, sRealm, sSrcForOIISign);
        }
        catch (Exception ex2)
        {
            TraceMessage.Error("FeaturesInterop IUSHelper.cpp: Exception occurred in UpdateCompanyInfoToServer function: " + ex2.Message);
        }
    }
    /// <summary>
    /// Reaching the integrator takes two dereferences. The first slot of thisp points to a
    /// UsIntegratorHandle, whose own first slot holds the GCHandle that GetUsIntegrator resolves.
    /// Exceptions are not caught and reach the native caller; the next three realm checks work the
    /// same way.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsUserMasterAdminOfRealm2(IUSHelper* thisp, char* realm)
    {
        IUSIntegratorClass iusIntegrator = GetUsIntegrator((UsIntegratorHandle*)*(long*)thisp);

        string sRealm = new string(realm);
        bool rtn = iusIntegrator.IsUserMasterAdminOfRealm(sRealm);
        return rtn;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsUserAdminOfRealm2(IUSHelper* thisp, char* realm)
    {
        IUSIntegratorClass iusIntegrator = GetUsIntegrator((UsIntegratorHandle*)*(long*)thisp);

        string sRealm = new string(realm);
        bool rtn = iusIntegrator.IsUserAdminOfRealm(sRealm);
        return rtn;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsUserCompanyAdminOfRealm2(IUSHelper* thisp, char* realm)
    {
        IUSIntegratorClass iusIntegrator = GetUsIntegrator((UsIntegratorHandle*)*(long*)thisp);

        string sRealm = new string(realm);
        bool rtn = iusIntegrator.IsUserCompanyAdminOfRealm(sRealm);
        return rtn;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsUserEmployeeOfRealm2(IUSHelper* thisp, char* realm)
    {
        IUSIntegratorClass iusIntegrator = GetUsIntegrator((UsIntegratorHandle*)*(long*)thisp);

        string sRealm = new string(realm);
        bool rtn = iusIntegrator.IsUserEmployeeOfRealm(sRealm);
        return rtn;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsUserPartOfRealm2(IUSHelper* thisp, char* realm)
    {
        IUSIntegratorClass iusIntegrator = GetUsIntegrator((UsIntegratorHandle*)*(long*)thisp);

        string sRealm = new string(realm);
        bool rtn = iusIntegrator.IsUserPartOfRealm(sRealm);
        return rtn;
    }

    /// <summary>
    /// Uses the same lookup path as IsUserMasterAdminOfRealm2, also without exception handling.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DoesCoreOrPayrollGrantExist(IUSHelper* thisp, char* realmParam)
    {
        IUSIntegratorClass iusIntegrator = GetUsIntegrator((UsIntegratorHandle*)*(long*)thisp);

        string sRealm = new string(realmParam);
        bool isGrantExists = iusIntegrator.doesCoreOrPayrollGrantExists(sRealm);
        return isGrantExists;
    }
    /// <summary>
    /// Unlike the other realm checks, this one catches every exception, traces it and returns
    /// false. The auth id comes from the identity manager singleton rather than from the caller.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsQboGrantAttachedToAnyRealm(IUSHelper* thisp)
    {
        try
        {
            IUSIntegratorClass iusIntegrator = GetUsIntegrator((UsIntegratorHandle*)*(long*)thisp);
            string sAuthId = SetUp.QIM.QBIdentityManager.Instance.GetUserAuthID();
            return iusIntegrator.IsQBOGrantAttachedToAnyRealm(sAuthId);
        }
        catch (Exception ex)
        {
            TraceMessage.Error("FeaturesInterop IUSHelper: Exception occurred in IsQBOGrantAttachedToAnyRealmForAuthId function: " + ex.Message);
        }
        return false;
    }

    /// <summary>
    /// Turns the 64-bit value in the handle's first slot back into a GCHandle and returns its
    /// target. The handle must have been allocated and not yet freed; if no target was ever set,
    /// the result is null.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe IUSIntegratorClass GetUsIntegrator(UsIntegratorHandle* __paraNum)
    {
        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);  //native pointer for IUSIntegratorClass class lives in the thisp parameter and is passed by value (it is not
        GCHandle gch = (GCHandle)pointerContent;                           //changed for the lifetime of the CPP bridge)
        return (IUSIntegratorClass)gch.Target;
    }
    /// <summary>
    /// Replaces the target of the existing GCHandle. The slot value itself does not change, so
    /// every native copy of it sees the new object.
    /// </summary>
    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe UsIntegratorHandle* SetUsIntegrator(UsIntegratorHandle* __paraNum, IUSIntegratorClass value)
    {

        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);  //native pointer for IUSIntegratorClass class lives in the thisp parameter and is passed by value (it is not
        GCHandle gch = (GCHandle)pointerContent;                           //changed for the lifetime of the CPP bridge)
        gch.Target = value;
        return __paraNum;
    }
    /// <summary>
    /// Frees the GCHandle and zeroes the slot, so the handle must not be read or freed again
    /// afterwards.
    /// </summary>
    [System.Security.SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeUsIntegratorHandle(UsIntegratorHandle* __paraNum)
    {
        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);  //native pointer for IUSIntegratorClass class lives in the thisp parameter and is passed by value (it is not
        GCHandle gch = (GCHandle)pointerContent;                           //changed for the lifetime of the CPP bridge) 
        gch.Free();
        *(long*)__paraNum = 0;
    }
    /// <summary>
    /// Allocates a GCHandle with no target and stores its value in the first slot of pRetVal, for
    /// SetUsIntegrator to fill later. The slot keeps the handle until FreeUsIntegratorHandle
    /// releases it.
    /// </summary>
    [DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal static unsafe UsIntegratorHandle* AllocUsIntegratorHandle(UsIntegratorHandle* pRetVal)
    {
        IntPtr pointerContent = (IntPtr)GCHandle.Alloc(null);
        *(long*)pRetVal = (long)pointerContent.ToPointer();
        return pRetVal;
    }

    /// <summary>
    /// Stores the wrapper's address in the collection's first slot, where DisposeLeadItemCollection
    /// and AddLeadItemToCollection read it back.
    /// </summary>
    internal static unsafe LeadItemCollection* AssignLeadItemCollection(LeadItemCollection* pRetval, LeadItemCollectionWrapper* pWrapper)
    {
        *(long*)pRetval = (long)pWrapper;
        return pRetval;
    }

    /// <summary>
    /// These accessors each return the pointer held in the first slot of the outer native object.
    /// </summary>
    internal static unsafe LeadItemWrapper* GetLeadItemWrapper(LeadItem* _this)
    {
        return (LeadItemWrapper*)*(long*)_this;
    }
    internal static unsafe ConvertedLeadItemWrapper* GetConvertedLeadItemWrapper(ConvertedLeadModel* _this)
    {
        return (ConvertedLeadItemWrapper*)*(long*)_this;
    }

    internal static unsafe ConvertCustomerCommandEventArgsWrapper* GetConvertCustomerArgsWrapper(ConvertCustomerCommandEventArgs* _this)
    {
        return (ConvertCustomerCommandEventArgsWrapper*)*(long*)_this;
    }
    /// <summary>
    /// The first slot of the view model holds the collection pointer, which
    /// DisposeLeadCenterViewModel also releases.
    /// </summary>
    internal static unsafe LeadItemCollection* GetLeadItemCollection(LeadCenterViewModel* _this)
    {
        return (LeadItemCollection*)*(long*)_this;
    }

    /// <summary>
    /// Disposes in two steps: DisposeLeadItemCollection releases the inner wrapper, then the
    /// collection object itself is deleted with size 8. A null slot is skipped.
    /// </summary>
    internal static unsafe void DisposeLeadCenterViewModel(LeadCenterViewModel* _this)
    {
        LeadItemCollection* wrapper = (LeadItemCollection*)*(long*)_this;
        if (wrapper != null)
        {
            DisposeLeadItemCollection(wrapper);
            delete(wrapper, 8ul);
        }
    }

    /// <summary>
    /// _this is not read; the refresh goes to the LeadCenterViewModel singleton.
    /// </summary>
    internal static unsafe void RefreshLeadCenterViewModel(LeadCenterViewModel* _this)
    {
            LeadCenter.ViewModel.LeadCenterViewModel.Instance.DoViewRefresh();
    }
    /// <summary>
    /// Frees the events GCHandle kept in the wrapper's first slot, then deletes the wrapper. A null
    /// slot is skipped.
    /// </summary>
    internal static unsafe void DisposeLeadCenterEventWrapper(LeadCenterViewModelEventWrapper* _this)
    {
        LeadViewModelEventsWrapper* wrapper = (LeadViewModelEventsWrapper*)*(long*)_this;
        if (wrapper != null)
        {
            FreeLeadViewModelEventsHandle((LeadViewModelEventsHandle*)wrapper);
            delete(wrapper, 8ul);
        }
    }
    /// <summary>
    /// Lead view model events, lead item lists, convert args, converted lead models and lead items
    /// each use the same Alloc, Set and Free handle cycle as the integrator handle above.
    /// </summary>
    [System.Security.SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe LeadViewModelEventsHandle* SetLeadViewModelEvents(LeadViewModelEventsHandle* __paraNum, LeadViewModelEvents value) //CPP to ManagedWrapper, convert  C++ pointer to C#
    {
        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);
        GCHandle gch = (GCHandle)pointerContent;
        gch.Target = value;
        return __paraNum;
    }
    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void FreeLeadViewModelEventsHandle(LeadViewModelEventsHandle* __paraNum)
    {
        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);
        GCHandle gch = (GCHandle)pointerContent;
        gch.Free();
        *(long*)__paraNum = 0;
    }
    [System.Security.SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe LeadViewModelEventsHandle* AllocLeadViewModelEventsHandle(LeadViewModelEventsHandle* pRetVal)  // CPP to C# conversion
    {
        IntPtr pointerContent = (IntPtr)GCHandle.Alloc(null);
        *(long*)pRetVal = (long)pointerContent.ToPointer();
        return pRetVal;
    }
    /// <summary>
    /// Sets the managed list that AddLeadItemToCollection later appends to.
    /// </summary>
    [System.Security.SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe LeadItemListHandle* SetLeadItemList(LeadItemListHandle* __paraNum, IList<LeadCenter.ViewModel.LeadItem> value)//CPP to ManagedWrapper, convert  C++ pointer to C#
    {
        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);  
        GCHandle gch = (GCHandle)pointerContent;                           
        gch.Target = value;
        return __paraNum;
    }
    [System.Security.SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeLeadItemListHandle(LeadItemListHandle* __paraNum)
    {
        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);  
        GCHandle gch = (GCHandle)pointerContent;                           
        gch.Free();
        *(long*)__paraNum = 0;
    }
    [System.Security.SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe LeadItemListHandle* AllocLeadItemListHandle(LeadItemListHandle* pRetVal)
    {
        IntPtr pointerContent = (IntPtr)GCHandle.Alloc(null);  
        *(long*)pRetVal = (long)pointerContent.ToPointer();
        return pRetVal;
    }
    /// <summary>
    /// Reads the first slot as the parent window handle, as GetReconcileWindowHandle does.
    /// </summary>
    internal static unsafe WindowHandle* GetLeadCenterWindowHandle(LeadCenterWindow* thisp)
    {
        return (WindowHandle*)*(long*)thisp; // _parent
    }
    /// <summary>
    /// Copies only the first 64-bit slot, so both windows then refer to the same parent.
    /// </summary>
    internal static unsafe LeadCenterWindow* AssignLeadCenterWindow(LeadCenterWindow* pRetVal, LeadCenterWindow* returnValue) // LeadCenterWindow
    {
        *(long*)pRetVal = *(long*)returnValue;
        return pRetVal;
    }
    internal static unsafe LeadCenterWindow* ReferenceLeadCenterWindow(LeadCenterWindow* thisp) // LeadCenterWindow
    {
        return thisp;
    }
    /// <summary>
    /// Creates the setup window, assigns the parent handle and shows it. The x, y, width and height
    /// arguments are not applied, and parent is returned as given.
    /// </summary>
    internal static unsafe WindowHandle* ShowSetupWindow(WindowHandle* parent, int x, int y, int width, int height)
    {
        SetUpShellWindow wnd = new SetUpShellWindow(false);
        {
            // Set the parent
            IntPtr QBParentHwnd = new IntPtr(parent);
            wnd.QBParent = QBParentHwnd;
            wnd.Show();
        }
        return parent;
    }

    /// <summary>
    /// Takes a request object from the factory and passes recNum with a null initial value by
    /// reference. Only the bool is returned, and any value written back to initialLeadValue is
    /// dropped.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool RefreshMoreContacts(int recNum)
    {
        object initialLeadValue = null;

        // Get Instance
        ILeadRequest managedWrapper = LeadCenterFactory.GetLeadRequest();

        initialLeadValue = null;
        return managedWrapper.RefreshMoreContacts(recNum, ref initialLeadValue);
    }

    /// <summary>
    /// Copies both names from null-terminated native strings, then forwards them with the record
    /// number and the primary-contact flag.
    /// </summary>
    internal static unsafe void AddContact(char* fName, char* lName, int recNum, [MarshalAs(UnmanagedType.U1)] bool primaryContact)
    {
        // Get Instance
        ILeadRequest managedWrapper = LeadCenterFactory.GetLeadRequest();
      
        string sfName;
        string slName;
        sfName = new string(fName);
        slName = new string( lName);

        managedWrapper.AddContact(sfName, slName, recNum, primaryContact);

    }
    internal static unsafe void DeleteCustomerContact(int recNum, char* selectedContact)
    {
        // Get Instance
        ILeadRequest managedWrapper = LeadCenterFactory.GetLeadRequest();
        string sselectedContact;
        sselectedContact = new string( selectedContact);
        managedWrapper.DeleteCustomerContact(recNum,sselectedContact);

    }

    internal static void UnconvertLead(int recNum)
    {
            LeadCenterFactory.GetLeadRequest().UnConvertLead(recNum);
    }

    /// <summary>
    /// LeadCenterWindowProc also clears g_isRunning on WM_DESTROY. IsLeadCenterRunning therefore
    /// turns false once the window is destroyed, even if this setter is never called with false.
    /// </summary>
    internal static void SetLeadCenterRunning([MarshalAs(UnmanagedType.U1)] bool isRunning)
    {
        g_isRunning = isRunning;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsLeadCenterRunning()
    {
        return g_isRunning;
    }
    /// <summary>
    /// Window hook for the lead center. It always returns IntPtr.Zero and never sets handled, so
    /// every message also continues to normal processing.
    /// </summary>
    internal static IntPtr LeadCenterWindowProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
    {
        switch (msg)
        {
            case WM_DESTROY:
                {
                    // Saves the report state before clearing the running flag and releasing the
                    // lock.
                    SaveLeadRPTState();
                    g_isRunning = false;
                    ReleaseLock();
                    break;
                }
            // Gaining focus and system key presses both ask the view model to raise focus on its
            // parent.
            case WM_SETFOCUS:
                LeadCenter.ViewModel.LeadCenterViewModel.Instance.RaiseSetFocusOnParent();
                break;
            case WM_KILLFOCUS:
                break;
            case WM_SYSKEYDOWN:
                LeadCenter.ViewModel.LeadCenterViewModel.Instance.RaiseSetFocusOnParent();
                break;
            case WM_SYSCHAR:
                break;
            // Fetches the registered HAP id message number once and caches it. Zero means not yet
            // fetched, so a zero result is fetched again on the next message that reaches this
            // branch.
            default:
                // send lead id
                if (s_leadsWindowsHapidMessageId == 0)
                {
                    s_leadsWindowsHapidMessageId = GetLeadWindowsHapIdMessage();
                }
                if (s_leadsWindowsHapidMessageId == msg)
                {
                    // Windows HAP id message
                    var lkey = LeadCenter.ViewModel.LeadCenterViewModel.Instance.getHapID();
                    // Copies exactly lkey.Length UTF-16 chars into the buffer at lParam and writes
                    // no terminating null. The sender's buffer must hold at least that many chars.
                    // A null or empty id copies nothing.
                    if (lkey != null && lkey.Length > 0)
                    {
                        Marshal.Copy(lkey.ToCharArray(), 0, lParam, lkey.Length);
                    }
                }
                break;
        }
        return IntPtr.Zero;
    }
    internal static void SaveLeadReportState()
    {
        SaveLeadRPTState();
    }
    /// <summary>
    /// Forwards WM_CLOSE to CloseQBForm and ignores every other message. handled is left unchanged
    /// and the result is always zero.
    /// </summary>
    internal static IntPtr HandleCloseMessage(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
    {
        switch (msg)
        {
            case WM_CLOSE:
                {
                    CloseQBForm();
                    break;
                }
            default:
                break;
        }
        return IntPtr.Zero;
    }

    /// <summary>
    /// Returns 0 when the factory gives no request object.
    /// </summary>
    internal static int GetNumberOfLeads()
    {
        int retVal = 0;
        ILeadRequest managedWrapper = LeadCenterFactory.GetLeadRequest();
        if (managedWrapper != null)
        {
            retVal = managedWrapper.GetNumberOfLeads();
        }

        return retVal;
    }


    /// <summary>
    /// Applies the text, URL and visibility only when a Salesforce object exists; otherwise the
    /// call has no effect.
    /// </summary>
    internal static unsafe void SetSalesforceButton(char* csButtonText, char* csButtonURL, [MarshalAs(UnmanagedType.U1)] bool bShowButton)
    {
        LeadCenter.ViewModel.Salesforce sfo = LeadCenter.ViewModel.LeadCenterViewModel.GetSalesForce();
        if (sfo != null)
        {
            sfo.SfButtonText = new string(csButtonText);
            sfo.SfButtonURL = new string(csButtonURL);
            sfo.SfShowButton = bShowButton;
        }
    }

    /// <summary>
    /// Stores the wrapper address in the item's first slot, where DisposeLeadItem and
    /// GetLeadItemWrapper read it back.
    /// </summary>
    internal static unsafe LeadItem* AssignLeadItem(LeadItem* pRetval, LeadItemWrapper* pItem)
    {
        *(long*)pRetval = (long)pItem;
        return pRetval;
    }
    /// <summary>
    /// A null slot means no wrapper was assigned, so nothing is freed.
    /// </summary>
    internal static unsafe void DisposeLeadItem(LeadItem* _this)
    {
        LeadItemWrapper* pItem = (LeadItemWrapper*)*(long*)_this;
        if (pItem != null)
        {
            // clear GC Handle in LeadItemWrapper__
            FreeLeadItemHandle((LeadItemHandle*)pItem);
            // De-Allocate LeadItemWrapper
            delete(pItem, 8ul);
        }
    }

    internal static unsafe ConvertedLeadModel* AssignConvertedLeadModel(ConvertedLeadModel* pRetval, ConvertedLeadItemWrapper* pItem)
    {
        *(long*)pRetval = (long)pItem;
        return pRetval;
    }
    /// <summary>
    /// Frees the GCHandle held in the wrapper's first slot, then deletes the wrapper. A null slot
    /// is skipped.
    /// </summary>
    internal static unsafe void DisposeConvertedLeadModel(ConvertedLeadModel* _this)
    {
        ConvertedLeadItemWrapper* pItem = (ConvertedLeadItemWrapper*)*(long*)_this;
        if (pItem != null)
        {
            FreeConvertedLeadModelHandle((ConvertedLeadModelHandle*)pItem);
            delete(pItem, 8ul);
        }
    }

    internal static unsafe ConvertCustomerCommandEventArgs* AssignConvertCustomerArgs(ConvertCustomerCommandEventArgs* pRetval, ConvertCustomerCommandEventArgsWrapper* args)
    {
        *(long*)pRetval = (long)args;
        return pRetval;
    }
    /// <summary>
    /// Follows the same handle-then-wrapper order as DisposeConvertedLeadModel.
    /// </summary>
    internal static unsafe void DisposeConvertCustomerArgs(ConvertCustomerCommandEventArgs* _this)
    {
        ConvertCustomerCommandEventArgsWrapper* args = (ConvertCustomerCommandEventArgsWrapper*)*(long*)_this;
        if (args != null)
        {
            FreeConvertCustomerArgsHandle((ConvertCustomerArgsHandle*)args);
            delete(args, 8ul);
        }
    }

    /// <summary>
    /// Each setter reaches the managed args through two slots: the first slot of _this points to
    /// the handle, and that handle's first slot is the GCHandle. The property is written on that
    /// one object, so managed code holding the args sees the change.
    /// </summary>
    internal static unsafe void SetConvertCustomerRecNum(ConvertCustomerCommandEventArgs* _this, int recNum)
    {
        GetConvertCustomerArgs((ConvertCustomerArgsHandle*)*(long*)_this).CustomerRecNum = recNum;
    }
    internal static unsafe void SetConvertErrorType(ConvertCustomerCommandEventArgs* _this, int errorType)
    {
        GetConvertCustomerArgs((ConvertCustomerArgsHandle*)*(long*)_this).ErrorType = errorType;
    }
    internal static unsafe void SetConvertErrorParam(ConvertCustomerCommandEventArgs* _this, char* errorParam)
    {
        GetConvertCustomerArgs((ConvertCustomerArgsHandle*)*(long*)_this).ErrorParam = new string(errorParam);
    }

    /// <summary>
    /// Resolves the converted lead model through the same two slots and returns its note count.
    /// </summary>
    internal static unsafe int GetNotesCount(ConvertedLeadModel* _this)
    {
        LeadCenter.Model.ConvertedLeadModel convertedLeadItem = GetConvertedLeadModel((ConvertedLeadModelHandle*)*(long*)_this);
        return convertedLeadItem.Notes.Count;
    }

    /// <summary>
    /// Returns null when the handle exists but SetConvertCustomerArgs has not yet been called.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe LeadCenter.Commands.ConvertCustomerCommandEventArgs GetConvertCustomerArgs(ConvertCustomerArgsHandle* __paraNum)
    {
        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);
        GCHandle gch = (GCHandle)pointerContent;
        return (LeadCenter.Commands.ConvertCustomerCommandEventArgs)gch.Target;
    }

    [System.Security.SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe ConvertCustomerArgsHandle* SetConvertCustomerArgs(ConvertCustomerArgsHandle* __paraNum, LeadCenter.Commands.ConvertCustomerCommandEventArgs value)
    {
        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);
        GCHandle gch = (GCHandle)pointerContent;
        gch.Target = value;
        return __paraNum;
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void FreeConvertCustomerArgsHandle(ConvertCustomerArgsHandle* __paraNum)
    {
        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);
        GCHandle gch = (GCHandle)pointerContent;
        gch.Free();
        *(long*)__paraNum = 0;
    }

    [System.Security.SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe ConvertCustomerArgsHandle* AllocConvertCustomerArgsHandle(ConvertCustomerArgsHandle* pRetVal)
    {
        IntPtr pointerContent = (IntPtr)GCHandle.Alloc(null);
        *(long*)pRetVal = (long)pointerContent.ToPointer();
        return pRetVal;
    }

    /// <summary>
    /// Uses the same resolve pattern as GetConvertCustomerArgs.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe LeadCenter.Model.ConvertedLeadModel GetConvertedLeadModel(ConvertedLeadModelHandle* __paraNum)
    {
        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);
        GCHandle gch = (GCHandle)pointerContent;
        return (LeadCenter.Model.ConvertedLeadModel)gch.Target;
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe ConvertedLeadModelHandle* SetConvertedLeadModel(ConvertedLeadModelHandle* __paraNum, LeadCenter.Model.ConvertedLeadModel value)
    {
        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);
        GCHandle gch = (GCHandle)pointerContent;
        gch.Target = value;
        return __paraNum;
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void FreeConvertedLeadModelHandle(ConvertedLeadModelHandle* __paraNum)
    {
        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);
        GCHandle gch = (GCHandle)pointerContent;
        gch.Free();
        *(long*)__paraNum = 0;
    }

    [System.Security.SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe ConvertedLeadModelHandle* AllocConvertedLeadModelHandle(ConvertedLeadModelHandle* pRetVal)
    {
        IntPtr pointerContent = (IntPtr)GCHandle.Alloc(null);
        *(long*)pRetVal = (long)pointerContent.ToPointer();
        return pRetVal;
    }

    /// <summary>
    /// The target set here is the LeadItem that AddLeadItemToCollection reads when the item is
    /// added to a collection.
    /// </summary>
    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe LeadItemHandle* SetLeadItemViewModel(LeadItemHandle* __paraNum, LeadCenter.ViewModel.LeadItem value)
    {
        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);
        GCHandle gch = (GCHandle)pointerContent;
        gch.Target = value;
        return __paraNum;
    }

    [DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void FreeLeadItemHandle(LeadItemHandle* __paraNum)
    {
        IntPtr pointerContent = new IntPtr(*(long*)__paraNum);
        GCHandle gch = (GCHandle)pointerContent;
        gch.Free();
        *(long*)__paraNum = 0;
    }

    [System.Security.SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe LeadItemHandle* AllocLeadItemHandle(LeadItemHandle* pRetVal)
    {
        IntPtr pointerContent = (IntPtr)GCHandle.Alloc(null);
        *(long*)pRetVal = (long)pointerContent.ToPointer();
        return pRetVal;
    }

    /// <summary>
    /// Frees the list's GCHandle, then deletes the wrapper. A null slot is skipped.
    /// </summary>
    internal static unsafe void DisposeLeadItemCollection(LeadItemCollection* _this)
    {
        LeadItemCollectionWrapper* pItem = (LeadItemCollectionWrapper*)*(long*)_this;
        if (pItem != null)
        {
            FreeLeadItemListHandle((LeadItemListHandle*)pItem);
            delete(pItem, 8ul);
        }
    }

    /// <summary>
    /// Walks both arguments to managed objects. The item's first slot gives its wrapper, whose
    /// GCHandle yields the LeadItem. The collection's first slot gives the list handle, whose
    /// GCHandle yields the IList, and the item is appended to that list.
    /// </summary>
    internal static unsafe void AddLeadItemToCollection(LeadItemCollection* _this, LeadItem* pItem)
    {
        LeadItemWrapper* wrapper = (LeadItemWrapper*)*(long*)pItem;
        LeadCenter.ViewModel.LeadItem item = GetLeadItem((LeadItemHandle*)wrapper); 
        
        IList<LeadCenter.ViewModel.LeadItem> coll = GetLeadItemList((LeadItemListHandle*)*(long*)_this);
        coll.Add(item);
    }
}
