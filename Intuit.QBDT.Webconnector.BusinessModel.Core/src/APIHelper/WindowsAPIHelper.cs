/*
 * Supplies Windows security details: the current user's SID, read once, and an access rule set
 * that lets the built-in Users group modify and wait on event handles.
 */
using Intuit.QBDT.Webconnector.Logger;
using System;
using System.Security.AccessControl;
using System.Security.Principal;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.APIHelper
{
    public class WindowsAPIHelper
    {
        /// <summary>
        /// Set once at type initialization; it stays empty if the lookup fails, since
        /// getCurrentUserSID logs and swallows the error.
        /// </summary>
        public readonly static string CurrentUserSID = getCurrentUserSID();
        public const EventWaitHandleRights eventWaitHandleRights = EventWaitHandleRights.Modify | EventWaitHandleRights.Synchronize;

        private static string getCurrentUserSID()
        {
            string userSid = string.Empty;
            try
            {
                userSid = WindowsIdentity.GetCurrent().User.Value;
            }
            catch (Exception ex)
            {
                Log.Error("Error occurred in getCurrentUserSID method :", ex);
            }

            return userSid;
        }

        /// <summary>
        /// Get event wait handles security rules object.
        /// </summary>
        public static EventWaitHandleSecurity getSecurityRuleForEventWaitHandles()
        {
            try
            {
                // The built-in Users well-known SID covers local user accounts, so handles given
                // this rule can be set, reset and waited on from other users' processes.
                EventWaitHandleAccessRule eventWaitAccessRules = new EventWaitHandleAccessRule(new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null), EventWaitHandleRights.Modify | EventWaitHandleRights.Synchronize, AccessControlType.Allow);

                EventWaitHandleSecurity eventWaitSecuirtyRules = new EventWaitHandleSecurity();
                eventWaitSecuirtyRules.AddAccessRule(eventWaitAccessRules);

                return eventWaitSecuirtyRules;
            }
            catch (Exception ex)
            {
                // The error is logged at debug level and rethrown, so callers get the exception
                // rather than a null rule set.
                Log.Debug("Unable to create security rules for eventwait handles", ex.Message);
                throw ex;
            }
        }
    }
}
