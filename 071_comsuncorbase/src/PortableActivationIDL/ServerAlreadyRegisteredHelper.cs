/*
 * Marshalling for ServerAlreadyRegistered. The TypeCode is created once in type() and reused
 * afterwards. On a stream, the exception is two strings: its repository id, then serverId. read
 * skips the first string and keeps the second, which must stay in step with write. insert and
 * extract route the same format through an Any.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;
using java.security;
using org.omg.CORBA;
using stream = java.io;

namespace com.sun.corba.se.PortableActivationIDL
{
    public abstract class ServerAlreadyRegisteredHelper : global::java.lang.Object
    {
        private static string _id = "IDL:PortableActivationIDL/ServerAlreadyRegistered:1.0";
        /// <summary>
        /// Cached TypeCode; it is null until type() completes for the first time.
        /// </summary>
        private static TypeCode __typeCode = null;
        /// <summary>
        /// Set during construction of the TypeCode so that a re-entrant type() on the same thread
        /// returns a recursive TypeCode rather than rebuilding.
        /// </summary>
        private static bool __active = false;

        public static string id()
        {
            return _id;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TypeCode type()
        {
            Class @class = ClassLiteral<ServerAlreadyRegisteredHelper>.Value;
            object obj = @class;
            lock (obj)
            {
                // Creation happens while holding the helper's class lock and then the TypeCode
                // class lock; calls after the first return the stored TypeCode without rebuilding
                // it.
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
                            // An unbounded string (bound 0) aliased to ServerId forms the type of
                            // the one member.
                            TypeCode typeCode1 = ORB.init().create_string_tc(0);
                            typeCode1 = ORB.init().create_alias_tc(global::org.omg.PortableInterceptor.ServerIdHelper.id(), "ServerId", typeCode1);
                            familyClsRefs[0] = new StructMember("serverId", typeCode1, null);
                            // The one member is serverId, in the same position as the string that
                            // write emits after the id.
                            __typeCode = ORB.init().create_exception_tc(ServerAlreadyRegisteredHelper.id(), "ServerAlreadyRegistered", familyClsRefs);
                            __active = false;
                        }
                    }
                }
                return __typeCode;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void write(global::org.omg.CORBA.portable.OutputStream ostream, ServerAlreadyRegistered value)
        {
            ostream.write_string(ServerAlreadyRegisteredHelper.id());
            ostream.write_string(value.serverId);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ServerAlreadyRegistered read(global::org.omg.CORBA.portable.InputStream istream)
        {
            ServerAlreadyRegistered serverAlreadyRegistered = new ServerAlreadyRegistered();
            // Discards the repository id that write put first; the next string is serverId.
            istream.read_string();
            serverAlreadyRegistered.serverId = istream.read_string();
            return serverAlreadyRegistered;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyRegisteredHelper()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void insert(Any a, ServerAlreadyRegistered that)
        {
            // The order matters: the Any's type is set, the exception is written to the Any's
            // output stream, and that data is read back into the Any with the same TypeCode.
            global::org.omg.CORBA.portable.OutputStream outputStream = a.create_output_stream();
            TypeCode typeCode = type();
            a.type(typeCode);
            ServerAlreadyRegisteredHelper.write(outputStream, that);
            a.read_value(outputStream.create_input_stream(), typeCode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ServerAlreadyRegistered extract(Any a)
        {
            return ServerAlreadyRegisteredHelper.read(a.create_input_stream());
        }

        static ServerAlreadyRegisteredHelper()
        {
        }
    }
}
