/*
 * Marshalling support for ServerAlreadyInstalled. type() lazily builds and caches an exception
 * TypeCode with one aliased string member. write emits the repository id and then serverId, and
 * read consumes them in that same order. insert and extract wrap that stream format in an Any, so
 * write and read must change together.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.lang;
using java.security;
using org.omg.CORBA;
using stream = java.io;

namespace com.sun.corba.se.PortableActivationIDL
{
    public abstract class ServerAlreadyInstalledHelper : global::java.lang.Object
    {
        private static string _id = "IDL:PortableActivationIDL/ServerAlreadyInstalled:1.0";
        /// <summary>
        /// Holds the TypeCode once built; it is null before the first completed type() call.
        /// </summary>
        private static TypeCode __typeCode = null;
        /// <summary>
        /// Marks a build in progress, so that a nested type() call on the same thread returns a
        /// recursive TypeCode for _id instead of recursing without end.
        /// </summary>
        private static bool __active = false;

        public static string id()
        {
            return _id;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TypeCode type()
        {
            Class @class = ClassLiteral<ServerAlreadyInstalledHelper>.Value;
            object obj = @class;
            lock (obj)
            {
                // Both locks, the helper class literal first and then the TypeCode class literal,
                // are held while the TypeCode is created; after that, the cached instance is
                // returned directly.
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
                            // Bound 0 means an unbounded string; the alias gives it the ServerId
                            // repository id and name.
                            TypeCode typeCode1 = ORB.init().create_string_tc(0);
                            typeCode1 = ORB.init().create_alias_tc(global::org.omg.PortableInterceptor.ServerIdHelper.id(), "ServerId", typeCode1);
                            familyClsRefs[0] = new StructMember("serverId", typeCode1, null);
                            // A single member, serverId, which matches the one field that write
                            // puts on the stream after the id.
                            __typeCode = ORB.init().create_exception_tc(ServerAlreadyInstalledHelper.id(), "ServerAlreadyInstalled", familyClsRefs);
                            __active = false;
                        }
                    }
                }
                return __typeCode;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void write(global::org.omg.CORBA.portable.OutputStream ostream, ServerAlreadyInstalled value)
        {
            ostream.write_string(ServerAlreadyInstalledHelper.id());
            ostream.write_string(value.serverId);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ServerAlreadyInstalled read(global::org.omg.CORBA.portable.InputStream istream)
        {
            ServerAlreadyInstalled serverAlreadyInstalled = new ServerAlreadyInstalled();
            // Skips the repository id string so that the next read yields serverId.
            istream.read_string();
            serverAlreadyInstalled.serverId = istream.read_string();
            return serverAlreadyInstalled;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerAlreadyInstalledHelper()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void insert(Any a, ServerAlreadyInstalled that)
        {
            // Sets the Any's TypeCode, marshals the exception into the Any's output stream, then
            // has the Any read that data back under the same TypeCode.
            global::org.omg.CORBA.portable.OutputStream outputStream = a.create_output_stream();
            TypeCode typeCode = type();
            a.type(typeCode);
            ServerAlreadyInstalledHelper.write(outputStream, that);
            a.read_value(outputStream.create_input_stream(), typeCode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ServerAlreadyInstalled extract(Any a)
        {
            return ServerAlreadyInstalledHelper.read(a.create_input_stream());
        }

        static ServerAlreadyInstalledHelper()
        {
        }
    }
}
