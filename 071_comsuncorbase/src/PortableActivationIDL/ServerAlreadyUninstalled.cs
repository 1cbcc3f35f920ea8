/*
 * A CORBA user exception carrying the serverId of a server that is already uninstalled. Each
 * constructor builds the base message from ServerAlreadyUninstalledHelper.id(), and the protected
 * constructor passes .NET SerializationInfo and StreamingContext straight to the base class.
 */
using System;
using lang = java.lang;
using util = java.util;
using stream = java.io;
using System.Runtime.CompilerServices;

namespace com.sun.corba.se.PortableActivationIDL
{
    [Serializable]
    public sealed class ServerAlreadyUninstalled : global::org.omg.CORBA.UserException
    {
        public string serverId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyUninstalled()
            : base(ServerAlreadyUninstalledHelper.id())
        {
            serverId = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyUninstalled(string _serverId)
            : base(ServerAlreadyUninstalledHelper.id())
        {
            serverId = null;
            serverId = _serverId;
        }

        /// <summary>
        /// The message is the helper's repository id, two spaces, then a. serverId is set from the
        /// second argument and does not appear in the message text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyUninstalled(string a, string _serverId)
            : base(new lang.StringBuilder().append(ServerAlreadyUninstalledHelper.id()).append("  ").append(a).toString())
        {
            serverId = null;
            serverId = _serverId;
        }

        [IKVM.Attributes.HideFromJava]
        protected ServerAlreadyUninstalled(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        {
        }
    }
}
