/*
 * Keeps one shared ISessionManager, created on the first GetSessionManager call. Its table maps a
 * key from SessionIdHelper to a SessionPerApp that holds a QBSession and a reference count.
 * NewSession reuses the entry for a key and raises its count, or begins a new session with a count
 * of 1. EndSession lowers the count, and only the call that finds the count at 1 removes the entry
 * and ends the session. Request and company-file calls go through the table and return an empty
 * string for unknown keys. The table also records invalidated iterator IDs for each session.
 */
using Intuit.QBDT.Webconnector.Logger;
using System;
using System.Collections.Generic;

namespace Intuit.QBDT.Webconnector.QBConnector.SessionManagement
{
    /// <summary>
    /// SessionManager manages session by maintaining a collection of SessionPerApp.
    /// It servers as the cache of the collection of SessionPerApp.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        /// <summary>
        /// Keys are GetSessionId results; an entry stays until EndSession removes it.
        /// </summary>
        protected Dictionary<string, SessionPerApp> SessionTable;
        public static ISessionManager GetSessionManager()
        {
            // The constructor is protected, so outside subclasses this is the only way to get an
            // instance.
            if (sm == null)
            {
                sm = new SessionManager();
            }

            return sm;
        }
        protected SessionManager()
        {
            SessionTable = new Dictionary<string, SessionPerApp>();
        }

        /// <summary>
        /// Creating new session for authenticated application
        /// </summary>
        /// <param name="data">Connection data</param>
        /// <returns></returns>
        public virtual SessionPerApp NewSession(QBConnectionData data)
        {
            SessionPerApp sessionPerApp = null;
            try
            {
                var sessionId = SessionIdHelper.GetSessionId(data);
                // When a key already exists, only the key is used from the new data; the running
                // session keeps the settings it began with.
                sessionPerApp = GetSession(sessionId);

                if (sessionPerApp == null)
                {
                    var session = new QBSession();
                    // BeginSession runs before the entry is added, so a failed begin leaves no
                    // entry in the table.
                    session.BeginSession(data);
                    sessionPerApp = new SessionPerApp(session, 1);
                    SessionTable.Add(sessionId, sessionPerApp);
                    Log.Debug(string.Format("Created New Session {0}", sessionId));
                }
                else
                {
                    sessionPerApp.IncrementRefCount();
                    Log.Debug(string.Format("Incremented Session {0} Refernce Count, Current Value : {1}", sessionId, sessionPerApp.RefCount));
                }

            }
            catch (System.Runtime.InteropServices.COMException)
            {
                // COM failures from opening or beginning the session go to the caller; any other
                // exception is logged and null is returned.
                sessionPerApp = null;
                throw;
            }
            catch (Exception e)
            {
                sessionPerApp = null;
                Log.Error("Error while creating a session", e);
            }

            return sessionPerApp;
        }

        public virtual string GetCurrentCompanyFileName(string sessid)
        {
            string name = "";
            // An unknown key returns an empty string rather than throwing.
            if (SessionTable.TryGetValue(sessid, out var s))
            {
                name = s.Session.GetCurrentCompanyFileName();
            }
            return name;
        }

        public virtual SessionPerApp GetSession(string sessid)
        {
            SessionPerApp session = null;
            SessionTable.TryGetValue(sessid, out session);
            return session;
        }

        public virtual bool IsValidSessionID(string sessid)
        {
            return SessionTable.ContainsKey(sessid);
        }

        public virtual string ProcessRequest(string sessid, string inXML)
        {
            string response = "";
            SessionPerApp sessionPerApp = null;
            if (SessionTable.TryGetValue(sessid, out sessionPerApp))
            {
                // Exceptions from the session, such as "No Open Session" when there is no ticket,
                // are not caught here.
                response = sessionPerApp.Session.ProcessRequest(inXML);
            }
            return response;
        }

        public virtual void EndSession(string sessid)
        {
            try
            {
                SessionPerApp sessionPerApp = null;
                if (SessionTable.TryGetValue(sessid, out sessionPerApp))
                {
                    // For example, two NewSession calls for one key give a count of 2: the first
                    // EndSession brings it to 1, and the second removes the entry and ends the
                    // session. An unknown key does nothing. The entry is removed before ending, so
                    // it is gone even if ending throws.
                    if (sessionPerApp.RefCount == 1)
                    {
                        SessionTable.Remove(sessid);
                        sessionPerApp.Session.EndSession();
                        Log.Debug(string.Format("Session {0} Ended", sessid));
                    }
                    else
                    {
                        sessionPerApp.DecrementRefCount();
                        Log.Debug(string.Format("Decremented Session {0} Refernce Count, Current Value : {1}", sessid, sessionPerApp.RefCount));
                    }
                }
            }
            catch (System.Runtime.InteropServices.COMException e)
            {
                Log.Error("Failed to End session, COMException", e);
            }
            catch (Exception e)
            {
                Log.Error("Failed to End session", e);
            }
        }

        //IteratorID Invalidation Start
        public virtual bool InvalidateIterator(string sessid, string iteratorID)
        {
            // Returns true only when the session exists; the ID is added even if it is already
            // listed.
            var valid = false;
            try
            {
                SessionPerApp sessionPerApp = null;
                if (SessionTable.TryGetValue(sessid, out sessionPerApp))
                {
                    sessionPerApp.InvalidateIterator(iteratorID);
                    valid = true;
                }
                else
                {
                    Log.Error(string.Format("Session {0} not found when adding iteratorID {1}", sessid, iteratorID));
                }
            }
            catch (Exception ex)
            {
                Log.Error("Exception occurred: ", ex);
            }
            return valid;
        }
        public virtual bool IsIteratorIDInvalid(string sessid, string iteratorID)
        {
            var found = false;
            try
            {
                // Null or empty IDs and unknown keys count as not invalid.
                if (!string.IsNullOrEmpty(iteratorID))
                {
                    SessionPerApp sessionPerApp = null;
                    if (SessionTable.TryGetValue(sessid, out sessionPerApp))
                    {
                        found = sessionPerApp.IsIteratorIDInvalid(iteratorID);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error("Exception occurred: ", ex);
            }
            return found;
        }
        //IteratorID Invalidation Stop

        #region globals
        static SessionManager sm;
        #endregion //globals
    }
}
