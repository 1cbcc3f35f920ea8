/*
 * Static marshalling support for ServerAlreadyActive. id() gives the repository id, and type()
 * builds the exception TypeCode once and caches it. write and read put the exception on a CORBA
 * stream as two strings: the id, then serverId. insert and extract put the same format inside an
 * Any, so any change to that two-string order must be made in both write and read.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;
using java.security;
using org.omg.CORBA;
using stream = java.io;

namespace com.sun.corba.se.PortableActivationIDL
{
    public abstract class ServerAlreadyActiveHelper : global::java.lang.Object
    {
        private static string _id = "IDL:PortableActivationIDL/ServerAlreadyActive:1.0";
        /// <summary>
        /// Cached TypeCode; it stays null until the first type() call has finished building it.
        /// </summary>
        private static TypeCode __typeCode = null;
        /// <summary>
        /// True only while type() is building the TypeCode, so a re-entrant call on the same thread
        /// gets a recursive TypeCode for _id instead of starting a second build.
        /// </summary>
        private static bool __active = false;

        public static string id()
        {
            return _id;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TypeCode type()
        {
            Class @class = ClassLiteral<ServerAlreadyActiveHelper>.Value;
            object obj = @class;
            lock (obj)
            {
                // The TypeCode is built under the helper's class lock and then the TypeCode class
                // lock; every later call skips straight to returning the cached value.
                if (__typeCode == null)
                {
                    Class literal;
                    lock (literal = ClassLiteral<TypeCode>.Value)
                    {
                        if (__typeCode == null)
                        {
                            if (__active)
                            {
                                TypeCode typeCode = ORB.init().create_recursive_tc(_id);
                                return typeCode;
                            }
                            __active = true;
                            var familyClsRefs = new StructMember[1];
                            // A bound of 0 creates an unbounded string TypeCode, which is then
                            // aliased as ServerId so the member carries that alias's repository
                            // id.
                            TypeCode typeCode1 = ORB.init().create_string_tc(0);
                            typeCode1 = ORB.init().create_alias_tc(global::org.omg.PortableInterceptor.ServerIdHelper.id(), "ServerId", typeCode1);
                            familyClsRefs[0] = new StructMember("serverId", typeCode1, null);
                            // The exception TypeCode has exactly one member, serverId, which
                            // matches the second string that write emits.
                            __typeCode = ORB.init().create_exception_tc(ServerAlreadyActiveHelper.id(), "ServerAlreadyActive", familyClsRefs);
                            __active = false;
                        }
                    }
                }
                return __typeCode;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void write(global::org.omg.CORBA.portable.OutputStream ostream, ServerAlreadyActive value)
        {
            ostream.write_string(ServerAlreadyActiveHelper.id());
            ostream.write_string(value.serverId);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ServerAlreadyActive read(global::org.omg.CORBA.portable.InputStream istream)
        {
            ServerAlreadyActive serverAlreadyActive = new ServerAlreadyActive();
            // Reads and discards the leading repository id that write emitted, leaving the stream
            // positioned at serverId.
            istream.read_string();
            serverAlreadyActive.serverId = istream.read_string();
            return serverAlreadyActive;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyActiveHelper()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void insert(Any a, ServerAlreadyActive that)
        {
            // The Any's type is set before the value is marshalled; read_value then loads the
            // written data back into the Any under that same TypeCode.
            global::org.omg.CORBA.portable.OutputStream outputStream = a.create_output_stream();
            TypeCode typeCode = type();
            a.type(typeCode);
            ServerAlreadyActiveHelper.write(outputStream, that);
            a.read_value(outputStream.create_input_stream(), typeCode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ServerAlreadyActive extract(Any a)
        {
            return ServerAlreadyActiveHelper.read(a.create_input_stream());
        }

        static ServerAlreadyActiveHelper()
        {
        }
    }
}
