using Intuit.QBDT.Webconnector.Logger;
using Interop.QBXMLRP2;
using System;

namespace Intuit.QBDT.Webconnector.QBConnector.SessionManagement
{
    /// <summary>
    /// QBSession class which interacts with QBXMLRP API
    /// Once an object is created BeginSession can be invoked only once for  successful request processing.
    /// EndSession should be invoked max once at the end
    /// </summary>
    public class QBSession : ISession
    {
        /// <summary>
        /// Null whenever no session is open; ProcessRequest and EndSession rely on this.
        /// </summary>
        protected string ticket;
        protected RequestProcessor2 rp;
        public string OwnerId { get; private set; }
        public string AppName { get; private set; }

        public QBSession()
        {
        }

        /// <summary>
        /// The finalizer ends the session too; Dispose ends it itself and then suppresses finalization.
        /// </summary>
        ~QBSession()
        {
            EndSession();
        }

        /// <summary>
        /// Initiates connection with QBXMLRP and begin a session for future transactions to happen
        /// </summary>
        public virtual void BeginSession(QBConnectionData data)
        {
            AppName = data.AppName;
            OwnerId = data.OwnerId;

            // Each BeginSession creates a new request processor; calling it twice replaces the
            // earlier one without ending its session.
            rp = new RequestProcessor2() as RequestProcessor2;

            rp.OpenConnection(data.AppId, data.AppName);

            // Preferences must be set after OpenConnection and before BeginSession for them to
            // apply to this session.
            var authPref = (rp.AuthPreferences as AuthPreferences);
            authPref.PutPersonalDataPref(data.PersonalDataPrefType);
            authPref.PutUnattendedModePref(data.UnattendeModePrefType);
            authPref.PutAuthFlags((int)data.AuthFlags);
            // An empty CompanyFilepath is passed straight through to BeginSession.
            ticket = rp.BeginSession(data.CompanyFilepath, data.FileMode);
        }

        /// <summary>
        /// Process the given request with QBXMLRP
        /// </summary>
        /// <param name="inXML">String of data to be processed</param>
        /// <returns></returns>
        public virtual string ProcessRequest(string inXML)
        {
            // Throws instead of returning empty, so callers must open a session first.
            if (ticket != null)
            {
                return rp.ProcessRequest(ticket, inXML);
            }
            else
            {
                throw new Exception("No Open Session");
            }
        }

        /// <summary>
        /// End session for this connection with QBXMLRP. This should be called max once before object is destroyed.
        /// </summary>
        public virtual void EndSession()
        {
            if (ticket != null)
            {
                try
                {
                    // Ticket is cleared before CloseConnection, so if closing throws, a later call
                    // will not retry it; errors are only logged.
                    rp.EndSession(ticket);
                    ticket = null;
                    rp.CloseConnection();
                }
                catch (Exception ex)
                {
                    Log.Error("Exception occured:", ex.Message);
                }
            }
        }

        /// <summary>
        /// Get the name of the currently opened company file.
        /// </summary>
        /// <returns></returns>
        public virtual string GetCurrentCompanyFileName()
        {
            // Returns an empty string, not null, when no session is open.
            string path = "";
            if (ticket != null)
            {
                path = rp.GetCurrentCompanyFileName(ticket);
            }
            return path;
        }

        #region IDisposable Support

        private bool disposed = false;
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Ends any open session, closes the connection and drops references.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    // dispose managed state (managed objects).
                    EndSession();
                    rp = null;
                    ticket = null;
                }

                disposed = true;
            }
        }

        #endregion IDisposable Support   
    }
}
