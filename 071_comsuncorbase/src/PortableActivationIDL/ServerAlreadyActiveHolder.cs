/*
 * A Streamable holder for a ServerAlreadyActive, used where CORBA passes the exception as an out
 * or inout value. _read, _write and _type each delegate to ServerAlreadyActiveHelper, so value
 * uses the helper's id-then-serverId stream format and its cached TypeCode.
 */
using java.lang;
using org.omg.CORBA;
using stream = java.io;
using portable = org.omg.CORBA.portable;
using System.Runtime.CompilerServices;

namespace com.sun.corba.se.PortableActivationIDL {
    public sealed class ServerAlreadyActiveHolder : global::java.lang.Object, global::org.omg.CORBA.portable.Streamable {
        public ServerAlreadyActive value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyActiveHolder()
        {
            value = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyActiveHolder(ServerAlreadyActive initialValue)
        {
            value = null;
            this.value = initialValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _read(global::org.omg.CORBA.portable.InputStream i)
        {
            // Replaces value with a new exception read from the stream; it does not fill in the
            // existing instance.
            value = ServerAlreadyActiveHelper.read(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _write(global::org.omg.CORBA.portable.OutputStream o)
        {
            ServerAlreadyActiveHelper.write(o, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TypeCode _type()
        {
            return ServerAlreadyActiveHelper.type();
        }
    }
}
