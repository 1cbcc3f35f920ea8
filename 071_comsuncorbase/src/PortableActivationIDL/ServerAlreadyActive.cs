/*
 * A CORBA user exception that carries one serverId string, for a server that is already active.
 * Each constructor starts the base message with the repository id from
 * ServerAlreadyActiveHelper.id(). The helper and holder classes move the serverId field on and off
 * CORBA streams.
 */
using System.Runtime.CompilerServices;
using lang = java.lang;
using util = java.util;
using stream = java.io;

namespace com.sun.corba.se.PortableActivationIDL {
    [System.Serializable]
    public sealed class ServerAlreadyActive : global::org.omg.CORBA.UserException {
        public string serverId;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyActive()
            : base(ServerAlreadyActiveHelper.id())
        {
            serverId = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyActive(string _serverId)
            : base(ServerAlreadyActiveHelper.id())
        {
            serverId = null;
            serverId = _serverId;
        }

        /// <summary>
        /// The message is the repository id, two spaces, then a. For example, a = "x" gives
        /// "IDL:PortableActivationIDL/ServerAlreadyActive:1.0  x". serverId is stored separately
        /// and is not part of the message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyActive(string a, string _serverId)
            : base(new lang.StringBuilder().append(ServerAlreadyActiveHelper.id()).append("  ").append(a).toString())
        {
            serverId = null;
            serverId = _serverId;
        }

        [IKVM.Attributes.HideFromJava]
        protected ServerAlreadyActive(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        {
        }
    }
}
