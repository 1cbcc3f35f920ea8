/*
 * A CORBA user exception that holds the serverId of a server that is already installed. The base
 * message of every constructor begins with ServerAlreadyInstalledHelper.id(). The matching helper
 * and holder classes marshal the single serverId field.
 */
using System.Runtime.CompilerServices;
using lang = java.lang;
using util = java.util;
using stream = java.io;

namespace com.sun.corba.se.PortableActivationIDL {
    [System.Serializable]
    public sealed class ServerAlreadyInstalled : global::org.omg.CORBA.UserException {
        public string serverId;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyInstalled()
            : base(ServerAlreadyInstalledHelper.id())
        {
            serverId = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyInstalled(string _serverId)
            : base(ServerAlreadyInstalledHelper.id())
        {
            serverId = null;
            serverId = _serverId;
        }

        /// <summary>
        /// The message is the repository id, two spaces, then a. For example, a = "dup" yields
        /// "IDL:PortableActivationIDL/ServerAlreadyInstalled:1.0  dup". serverId is assigned
        /// separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyInstalled(string a, string _serverId)
            : base(new lang.StringBuilder().append(ServerAlreadyInstalledHelper.id()).append("  ").append(a).toString())
        {
            serverId = null;
            serverId = _serverId;
        }

        [IKVM.Attributes.HideFromJava]
        protected ServerAlreadyInstalled(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        {
        }
    }
}
