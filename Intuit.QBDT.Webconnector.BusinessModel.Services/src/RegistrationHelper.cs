/*
 * Checks that a stored connection's company file path matches the file QBDT actually has open for
 * it. A session is started from the connection data, the open file's name is compared with the
 * stored path, and the session is ended afterwards whether the check passes or throws.
 */
using System;
using Intuit.QBDT.Webconnector.BusinessModel.Services.ErrorHandler;
using Intuit.QBDT.Webconnector.QBConnector;
using Intuit.QBDT.Webconnector.QBConnector.SessionManagement;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services
{
    /// <summary>
    ///  Helper class for Registration.
    /// </summary>
    public class RegistrationHelper: IRegistrationHelper
    {
        #region Public methods

        /// <summary>
        /// ExecuteRegistration
        /// </summary>
        /// <param name="data">QBConnection data from database</param>
        public void ExecuteRegistration(QBConnectionData data)
        {
            var sessionManager = SessionManager.GetSessionManager();
            // Stays empty until a session exists, so the finally block ends a session only if one
            // was opened; a null session or a throwing NewSession ends nothing.
            string sessionId = "";

            try
            {
                var session = sessionManager.NewSession(data);
                if (session != null)
                {
                    sessionId = SessionIdHelper.GetSessionId(data);
                    QBExtension.InitializeLock(session.Session);
                    // Plain string inequality, so paths differing only in letter case or separator
                    // style count as a mismatch.
                    if (data.CompanyFilepath != session.Session.GetCurrentCompanyFileName())
                    {
                        Intuit.QBDT.Webconnector.Logger.Log.Error("The company file path and Realm are mapped wrongly");

                        throw new QBWC3Exception(ExceptionID.COMPANY_FILE_REALMID_MAPPED_WRONGLY);
                    }                    
                }
                else
                {
                    throw new Exception("Failed to start a session with QBDT");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if(!String.IsNullOrEmpty(sessionId))
                {
                    sessionManager.EndSession(sessionId);
                }                
            }
        }
        #endregion Public methods
    }
}
