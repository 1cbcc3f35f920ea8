/*
 * A Streamable wrapper around one ServerAlreadyRegistered, for CORBA out and inout parameters. Its
 * reading, writing and TypeCode lookup are all handed to ServerAlreadyRegisteredHelper, so value
 * moves through streams as the repository id followed by serverId.
 */
using java.lang;
using org.omg.CORBA;
using stream = java.io;
using portable = org.omg.CORBA.portable;
using System.Runtime.CompilerServices;

namespace com.sun.corba.se.PortableActivationIDL {
    public sealed class ServerAlreadyRegisteredHolder : global::java.lang.Object, global::org.omg.CORBA.portable.Streamable {
        public ServerAlreadyRegistered value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyRegisteredHolder()
        {
            value = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyRegisteredHolder(ServerAlreadyRegistered initialValue)
        {
            value = null;
            this.value = initialValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _read(global::org.omg.CORBA.portable.InputStream i)
        {
            // Assigns a freshly read exception to value; the earlier instance, if any, is not
            // reused.
            value = ServerAlreadyRegisteredHelper.read(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _write(global::org.omg.CORBA.portable.OutputStream o)
        {
            ServerAlreadyRegisteredHelper.write(o, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TypeCode _type()
        {
            return ServerAlreadyRegisteredHelper.type();
        }
    }
}
