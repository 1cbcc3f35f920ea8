/*
 * A CORBA user exception carrying the serverId of a server that is already registered. Its
 * constructors put ServerAlreadyRegisteredHelper.id() at the start of the message. Stream and Any
 * conversion are done by the matching helper, and out or inout passing by the matching holder.
 */
using System.Runtime.CompilerServices;
using lang = java.lang;
using util = java.util;
using stream = java.io;

namespace com.sun.corba.se.PortableActivationIDL {
    [System.Serializable]
    public sealed class ServerAlreadyRegistered : global::org.omg.CORBA.UserException {
        public string serverId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyRegistered()
            : base(ServerAlreadyRegisteredHelper.id())
        {
            serverId = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyRegistered(string _serverId)
            : base(ServerAlreadyRegisteredHelper.id())
        {
            serverId = null;
            serverId = _serverId;
        }

        /// <summary>
        /// The message is the id, two spaces, then a. For example, a = "s1" gives
        /// "IDL:PortableActivationIDL/ServerAlreadyRegistered:1.0  s1". serverId is kept only in
        /// its field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyRegistered(string a, string _serverId)
            : base(new lang.StringBuilder().append(ServerAlreadyRegisteredHelper.id()).append("  ").append(a).toString())
        {
            serverId = null;
            serverId = _serverId;
        }

        [IKVM.Attributes.HideFromJava]
        protected ServerAlreadyRegistered(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        {
        }
    }
}
