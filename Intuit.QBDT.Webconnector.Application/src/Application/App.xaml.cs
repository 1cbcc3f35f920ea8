/*
 * Lets each Windows user run only one instance. A named mutex that includes the user's SID decides
 * at startup whether this process carries on or shuts down at once. The surviving process attaches
 * loggers, adds a certificate check for outgoing HTTPS, boots and starts the container, then waits
 * on a named system event so that another process can ask it to exit. On exit it tears down in
 * reverse order and releases the mutex.
 */
using Unity;
using System;
using System.Linq;
using System.Windows;
using System.Threading;
using System.Threading.Tasks;
using Intuit.QBDT.Webconnector.Logger;
using Intuit.QBDT.Webconnector.BusinessModel.Core;
using Intuit.QBDT.Webconnector.BusinessModel.Services;
using System.Net.Security;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using static Intuit.QBDT.Webconnector.BusinessModel.Core.APIHelper.WindowsAPIHelper;
using System.Security.Principal;
using System.Security.AccessControl;
using Intuit.QBDT.Webconnector.BusinessModel.Core.APIHelper;

namespace Intuit.QBDT.Webconnector.Application
{
    public partial class App : System.Windows.Application
    {
        internal IUnityContainer Container { get; private set; } = new UnityContainer();

        internal ILogger FileLogger { get; set; }

        internal ILogger SplunkLogger { get; set; }

        private const string mutexName = "QBWebConnector3_A4E63D51-82CC-4ba0-B9F4-D93400E9CA86";
        private Mutex m_singletonMutex;
        private EventWaitHandle m_shutdownEvent;

        /// <summary>
        /// True when another process already holds the per-user mutex; this process then never
        /// boots or owns the mutex, so OnExit must skip teardown.
        /// </summary>
        private bool bAppRunning;

        protected override void OnStartup(StartupEventArgs e)
        {
            m_singletonMutex = new Mutex(false, getMutexName());
            // The zero timeout makes this a non-blocking probe: WaitOne returns false when another
            // process owns the mutex, and otherwise takes ownership and returns true.
            bAppRunning = !m_singletonMutex.WaitOne(TimeSpan.Zero);

            if(bAppRunning)
            {
                Shutdown();
                return;
            }
            
            base.OnStartup(e);
            this.BootLogger();
            Log.Info("Initializing");
            try
            {
                // Setup Server Authentication to validate Server response.
                ValidateServerCertificate();

                // Boot and Start each return the app so they chain; the shutdown listener is only
                // set up once both have succeeded.
                this.Boot().Start();
                ShutdownEventListenerAsync();
            }
            catch (Exception ex)
            {
                Log.Error("Error occured while booting application.", ex);
                Shutdown();
            }
            
        }

        private string getMutexName()
        {
            return string.Format("{0}_{1}", mutexName, WindowsAPIHelper.CurrentUserSID);
        }

        private async void ShutdownEventListenerAsync()
        {
            SecurityIdentifier everyone = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
            EventWaitHandleAccessRule rule = new EventWaitHandleAccessRule(everyone, EventWaitHandleRights.FullControl, AccessControlType.Allow);
            EventWaitHandleSecurity eventSecurity = new EventWaitHandleSecurity();
            eventSecurity.AddAccessRule(rule);

            bool createdNew = false;
            // Any account may open or signal the event, so a process under another user can
            // request shutdown; AutoReset lets one Set release one waiter.
            m_shutdownEvent = new EventWaitHandle(false,EventResetMode.AutoReset, Constants.ShutdownEventName, out createdNew, eventSecurity);

            if (createdNew == false)
            {
                Log.Warning("Could not create shutdown event listener");
                return;
            }
            Log.Debug("Shutdown event listener created.");

            // The wait runs on a pool thread; execution resumes on the calling thread afterwards.
            await Task.Run(() => m_shutdownEvent.WaitOne());
            Log.Warning("Shutdown event received. Exiting process");
            this.Shutdown();
        }

        private void ValidateServerCertificate()
        {

            ServicePointManager.CheckCertificateRevocationList = true;
            ServicePointManager.ServerCertificateValidationCallback += new
            RemoteCertificateValidationCallback(ValidationCallback);
        }

        private static bool ValidationCallback(Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            if (sslPolicyErrors != SslPolicyErrors.None)
                return false;

            if (chain.ChainPolicy.VerificationFlags == X509VerificationFlags.NoFlag && chain.ChainPolicy.RevocationMode == X509RevocationMode.Online)
                return true;    //certificates with no revocation flags set verified from earlier flow

            // Otherwise the leaf is rebuilt with an online revocation check over the entire chain.
            // Intermediates at indexes 1 to Count-2 go into the extra store: for a three-element
            // chain only element 1 is added, the leaf at 0 is built, and the root must come from
            // the machine's stores.
            X509Chain certificateChainToOfflineCheck = new X509Chain();
            certificateChainToOfflineCheck.ChainPolicy.RevocationFlag = X509RevocationFlag.EntireChain;
            certificateChainToOfflineCheck.ChainPolicy.RevocationMode = X509RevocationMode.Online;
            var chainElements = chain.ChainElements;

            for (int i = 1; i < chainElements.Count - 1; i++)
                certificateChainToOfflineCheck.ChainPolicy.ExtraStore.Add(chainElements[i].Certificate);

            return (certificateChainToOfflineCheck.Build(chainElements[0].Certificate));
        }

        protected override void OnExit(ExitEventArgs e)
        {
            // This process never booted and does not own the mutex, and releasing an unowned mutex
            // throws.
            if (bAppRunning)
                return;
            
            // The container is disposed before the loggers are detached and the mutex is released
            // last; Environment.Exit then ends the process even if foreground threads remain.
            this.TearDown();
            base.OnExit(e);
            this.TearDownLogger();
            m_singletonMutex.ReleaseMutex();
            m_singletonMutex.Dispose();
            Environment.Exit(0);
        }
    }
}
