/*
 * Holds a ServerAlreadyInstalled so CORBA can pass it as an out or inout argument. Streaming and
 * type queries are forwarded to ServerAlreadyInstalledHelper, so value is written and read as the
 * repository id followed by serverId, and _type returns the helper's cached TypeCode.
 */
using java.lang;
using org.omg.CORBA;
using stream = java.io;
using portable = org.omg.CORBA.portable;
using System.Runtime.CompilerServices;

namespace com.sun.corba.se.PortableActivationIDL {
    public sealed class ServerAlreadyInstalledHolder : global::java.lang.Object, global::org.omg.CORBA.portable.Streamable {
        public ServerAlreadyInstalled value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyInstalledHolder()
        {
            value = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyInstalledHolder(ServerAlreadyInstalled initialValue)
        {
            value = null;
            this.value = initialValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _read(global::org.omg.CORBA.portable.InputStream i)
        {
            // Swaps in a newly read exception; any previous value is dropped, not updated.
            value = ServerAlreadyInstalledHelper.read(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _write(global::org.omg.CORBA.portable.OutputStream o)
        {
            ServerAlreadyInstalledHelper.write(o, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TypeCode _type()
        {
            return ServerAlreadyInstalledHelper.type();
        }
    }
}
