/*
 * Declares user32 bindings for registering a named window message and for broadcasting a message
 * to other processes, along with the flag and recipient enums those calls take.
 * RegisterWindowMessage gives every process that registers the same name the same message id,
 * which is how both sides of this exchange agree on a private message; it returns zero if
 * registration fails.
 */
using System.Runtime.InteropServices;
using System;

namespace OnlineBackup.QB_Comm
{
    public class InterProcessCommunication
    {
        [DllImport("user32.dll", CharSet = CharSet.Ansi, EntryPoint = "RegisterWindowMessage")]
        public static extern uint RegisterWindowMessage([MarshalAs(UnmanagedType.LPStr)]string lpString);

        /// <summary>
        /// Both this and the IntPtr overload below bind to BroadcastSystemMessage. This one passes
        /// the recipient mask by reference, so the native call reads it and can write back which
        /// recipients got the message.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "BroadcastSystemMessage", SetLastError = true)]
        public static extern Int32 BroadcastSystemMessageRecipients(
            MessageBroadcastFlags dwFlags,
            ref MessageBroadcastRecipients lpdwRecipients,
            uint uiMessage,
            uint wParam,
            uint lParam);

        [DllImport("user32.dll", EntryPoint = "BroadcastSystemMessage", SetLastError = true)]
        public static extern Int32 BroadcastSystemMessage(
            MessageBroadcastFlags dwFlags,
            IntPtr lpdwRecipients,
            uint uiMessage,
            uint wParam,
            uint lParam);

        [Flags]
        public enum MessageBroadcastFlags : uint
        {
            BSF_QUERY = 0x00000001,
            BSF_IGNORECURRENTTASK = 0x00000002,
            BSF_FLUSHDISK = 0x00000004,
            BSF_NOHANG = 0x00000008,
            BSF_POSTMESSAGE = 0x00000010,
            BSF_FORCEIFHUNG = 0x00000020,
            BSF_NOTIMEOUTIFNOTHUNG = 0x00000040,
            BSF_ALLOWSFW = 0x00000080,
            BSF_SENDNOTIFYMESSAGE = 0x00000100,
            BSF_RETURNHDESK = 0x00000200,
            BSF_LUID = 0x00000400
        }

        [Flags]
        public enum MessageBroadcastRecipients : uint
        {
            /// <summary>
            /// This value is zero, so it can't be tested for with a bitwise AND like the other
            /// members.
            /// </summary>
            BSM_ALLCOMPONENTS = 0x00000000,
            BSM_VXDS = 0x00000001,
            BSM_NETDRIVER = 0x00000002,
            BSM_INSTALLABLEDRIVERS = 0x00000004,
            BSM_APPLICATIONS = 0x00000008,
            BSM_ALLDESKTOPS = 0x00000010
        }
    }
}
