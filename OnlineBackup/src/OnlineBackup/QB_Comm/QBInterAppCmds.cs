/*
 * Defines the numeric action ids exchanged with the other process and the private window message
 * that carries them. Init must run first: it registers the message, and until then PrivateQBMsgId
 * and the message that BroadcastAMessageToQB sends are both zero. Incoming ids are checked against
 * a range and sorted by whether they need a settings read. Outgoing actions are broadcast to all
 * applications except this process, with the action id in wParam and a caller-chosen value in
 * lParam.
 */
using System.Linq;
using System.Reflection;
using OnlineBackup.Utilities ;

namespace OnlineBackup.QB_Comm
{
    public class QBInterAppCmds
    {
        [Obfuscation(Exclude = true)]
        public enum ActionsFromQB : uint
        {
            // Actions from QB (received by the OLBU app)
            PERFORM_SETUP = 100,
            /// <summary>
            /// Members without a value count on from 100, so BACKUP_NOW is 101, PING_OLBU 105 and
            /// OPEN_MINI_STATUS 115.
            /// </summary>
            BACKUP_NOW,
            SHOW_BACKUPS,	    // 102
            RESTORE_NOW,
            OPEN_OLBU,
            PING_OLBU,
            KILL_OLBU,          // 106
            OPEN_TEST_UI,
            REQUEST_STATE,      // 108
            PERFORM_AUTHED_SETUP,
            QBFILE_OPENED,

            AUTHENTICATE_AND_SETUP,   //111
            CONFIRM_REALM_AND_SETUP,  //112
            SHOW_MINI_APPCARD,
            IPP_LOGIN,
            OPEN_MINI_STATUS,

            AUTHENTICATED_PURCHASE = 116,

            SHOW_ABOUT_BOX = 117,
            QBFILE_OPENED_NOSETUP = 118,
            QBFILE_CLOSED_NOSETUP = 119,

            SHOW_SETUPNOTIFICATION = 198,
            LOAD_OLBU = 199,

            /// <summary>
            /// LAST_ACTION_FROM_QB shares the value 199 with LOAD_OLBU, so ToString on 199 may
            /// return either name.
            /// </summary>
            LAST_ACTION_FROM_QB = 199	/*  so the app can build a jump table if we use numerically sequential actions */
        };

        [Obfuscation(Exclude = true)]	// Prevent names from being obfuscated
        public enum ActionsToQB : uint
        {
            // Actions to QB (sent from OLBU)
            OLBU_SETUP_COMPLETE = 201,			    // Start de-coupling our ack from handling the results of the actions that QB called us for
            OLBU_MSG_BACKUP_STARTED = 202,
            OLBU_MSG_BACKUP_COMPLETED = 203,
            OLBU_MSG_BACKUP_ERROR = 204,
            OLBU_MSG_BACKUP_STATE = 205,
            OLBU_MSG_REALM_CREATED = 206,			// OLBU setup complete (for some action)...
            OLBU_MSG_DO_LOCAL_BACKUP = 207,

            OLBU_MSG_LAST_ACTION_TO_QB = 208,
            kQBWNewHydrationToken = 209     // a second instance handed a hydration token over in shared memory
        }

        /// <summary>
        /// Stays zero until Init runs, and also if registration fails.
        /// </summary>
        private static uint s_privateMsgFromQB;

        public static void Init()
        {
            // Both processes have to register the same name to get the same message id; here the
            // name is "OLBUMsg21".
            string windowMessageName = string.Format("OLBUMsg{0}", 21);
            s_privateMsgFromQB = InterProcessCommunication.RegisterWindowMessage(windowMessageName);
        }

        public static bool IsActionMsg(ActionsToQB action)
        {
            return true;
        }

        public static bool IsValidActionId(ActionsFromQB action)
        {
            // Accepts every value from 100 to 199 inclusive, including values with no named
            // member, such as 150.
            if ((uint)action >= (uint)ActionsFromQB.PERFORM_SETUP && (uint)action <= (uint)ActionsFromQB.LAST_ACTION_FROM_QB)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static bool IsValidActionId(ActionsToQB action)
        {
            // The upper bound is exclusive, so 201 through 207 pass, while
            // OLBU_MSG_LAST_ACTION_TO_QB (208) and kQBWNewHydrationToken (209) are rejected.
            if ((uint)action >= (uint)ActionsToQB.OLBU_SETUP_COMPLETE && (uint)action < (uint)ActionsToQB.OLBU_MSG_LAST_ACTION_TO_QB)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        // Certain actions have data that must be dealt with...
        public static bool DoesActionHaveData(ActionsFromQB action)
        {
            bool result = false;

            // PING_OLBU, KILL_OLBU, REQUEST_STATE, SHOW_ABOUT_BOX, LOAD_OLBU and any unnamed value
            // fall through and return false.
            switch (action)
            {
                case ActionsFromQB.PERFORM_SETUP:
                case ActionsFromQB.BACKUP_NOW:
                case ActionsFromQB.SHOW_BACKUPS:
                case ActionsFromQB.RESTORE_NOW:
                case ActionsFromQB.OPEN_OLBU:
                case ActionsFromQB.OPEN_TEST_UI:
                case ActionsFromQB.PERFORM_AUTHED_SETUP:
                case ActionsFromQB.QBFILE_OPENED:
                case ActionsFromQB.AUTHENTICATE_AND_SETUP:
                case ActionsFromQB.CONFIRM_REALM_AND_SETUP:
                case ActionsFromQB.SHOW_MINI_APPCARD:
                case ActionsFromQB.IPP_LOGIN:
                case ActionsFromQB.OPEN_MINI_STATUS:
                case ActionsFromQB.AUTHENTICATED_PURCHASE:
                case ActionsFromQB.QBFILE_OPENED_NOSETUP:
                case ActionsFromQB.QBFILE_CLOSED_NOSETUP:
                case ActionsFromQB.SHOW_SETUPNOTIFICATION:

                    result = true;
                    break;
            }
            return result;
        }

        /// <summary>
        /// The same registered id serves both for messages from the other process and for the
        /// broadcasts sent below.
        /// </summary>
        public static uint PrivateQBMsgId { get { return s_privateMsgFromQB; } }

        public enum BroadcastType { Send, Post }

        public static void BroadcastAMessageToQB(ActionsToQB action, uint lParam, QBInterAppCmds.BroadcastType broadcastType)
        {
            // Only applications receive the broadcast, and BSF_IGNORECURRENTTASK keeps this
            // process's own windows from receiving it.
            InterProcessCommunication.MessageBroadcastRecipients recipients = InterProcessCommunication.MessageBroadcastRecipients.BSM_APPLICATIONS;
            InterProcessCommunication.MessageBroadcastFlags flags = InterProcessCommunication.MessageBroadcastFlags.BSF_IGNORECURRENTTASK;

            // With Post added the call queues the message and returns at once; without it the
            // broadcast is sent and waits for the recipients to handle it.
            if (broadcastType == BroadcastType.Post)
                flags |= InterProcessCommunication.MessageBroadcastFlags.BSF_POSTMESSAGE;

            // The action id travels in wParam; the return value and any change written back to
            // recipients are ignored.
            InterProcessCommunication.BroadcastSystemMessageRecipients(flags, ref recipients, s_privateMsgFromQB, (uint)action, lParam);
        }
    }
}
