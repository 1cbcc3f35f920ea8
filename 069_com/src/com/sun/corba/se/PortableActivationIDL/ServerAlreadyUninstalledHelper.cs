/*
 * Writes and reads ServerAlreadyUninstalled on CORBA streams and in Any values, and supplies its
 * TypeCode. The encoding is the repository id string followed by serverId. write produces it, read
 * consumes it, and insert and extract carry it inside an Any. type() builds the exception TypeCode
 * lazily and caches it in a static field shared across callers.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    using global::java.lang;
    
    public abstract class ServerAlreadyUninstalledHelper : global::java.lang.Object
    {
        [global::System.Runtime.CompilerServices.SpecialName]
        protected internal static void lej()
        {
        }

        /// <summary>
        /// Returns a new exception. The stream must be at the start of the pair that write
        /// produced.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 130, 135, 104, 109 })]
        public static global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyUninstalled read(global::org.omg.CORBA.portable.InputStream istream)
        {
            global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyUninstalled result = new global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyUninstalled();
            // Drops the repository id without comparing it with id().
            istream.read_string();
            result.serverId = istream.read_string();
            return result;
        }

        /// <summary>
        /// Builds the TypeCode the first time and returns the cached object after that. The
        /// class-object lock ensures that only one thread runs the build.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 65, 77, 139, 141, 139, 139, 156, 103, 104, 
        100, 110, 121, 209, 123, 135, 159, 11 })]
        public static global::org.omg.CORBA.TypeCode type()
        {
            lock (global::IKVM.Runtime.ClassLiteral<global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyUninstalledHelper>.Value)
            {
                if (__typeCode == null)
                {
                    lock (global::IKVM.Runtime.ClassLiteral<global::org.omg.CORBA.TypeCode>.Value)
                    {
                        if (__typeCode == null)
                        {
                            // Because Monitor locks are reentrant, a nested call on the building
                            // thread reaches this check. It gets a recursive TypeCode for _id
                            // instead of recursing forever.
                            if (__active)
                            {
                                return global::org.omg.CORBA.ORB.init().create_recursive_tc(_id);
                            }
                            __active = true;
                            global::org.omg.CORBA.StructMember[] _members0 = new global::org.omg.CORBA.StructMember[1];
                            global::org.omg.CORBA.TypeCode _tcOf_members0 = default(global::org.omg.CORBA.TypeCode);
                            // A bound of 0 means the string has no length limit.
                            _tcOf_members0 = global::org.omg.CORBA.ORB.init().create_string_tc(0);
                            // Aliases the string as ServerId, with the repository id taken from
                            // ServerIdHelper.
                            _tcOf_members0 = global::org.omg.CORBA.ORB.init().create_alias_tc(global::org.omg.PortableInterceptor.ServerIdHelper.id(), "ServerId", _tcOf_members0);
                            _members0[0] = new global::org.omg.CORBA.StructMember("serverId", _tcOf_members0, null);
                            __typeCode = global::org.omg.CORBA.ORB.init().create_exception_tc(id(), "ServerAlreadyUninstalled", _members0);
                            // Turns the guard off after the finished TypeCode is cached.
                            __active = false;
                        }
                    }
                }
                return __typeCode;
            }
        }

        /// <summary>
        /// value must not be null, because its serverId field is dereferenced.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 108, 111 })]
        public static void write(global::org.omg.CORBA.portable.OutputStream ostream, global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyUninstalled value)
        {
            ostream.write_string(id());
            ostream.write_string(value.serverId);
        }

        [global::IKVM.Attributes.LineNumberTable(61)]
        public static string id()
        {
            return _id;
        }

        [global::IKVM.Attributes.LineNumberTable(11)]
        public ServerAlreadyUninstalledHelper() : 
                base()
        {
        }

        /// <summary>
        /// Sets the Any's type first, encodes the value into the Any's stream, then read_value
        /// loads those bytes into the Any under the same TypeCode.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 138, 98, 104, 108, 104, 116 })]
        public static void insert(global::org.omg.CORBA.Any a, global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyUninstalled that)
        {
            global::org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
            a.type(type());
            write(@out, that);
            a.read_value(@out.create_input_stream(), type());
        }

        /// <summary>
        /// Reads from the Any's stream with read. The Any's TypeCode is not verified here.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(25)]
        public static global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyUninstalled extract(global::org.omg.CORBA.Any a)
        {
            return read(a.create_input_stream());
        }
        
        private static string _id;

        private static global::org.omg.CORBA.TypeCode __typeCode;

        private static bool __active;

        /// <summary>
        /// Sets the repository id, with no cached TypeCode and the guard cleared.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 139, 98, 235, 79, 103 })]
        static ServerAlreadyUninstalledHelper()
        {
            _id = "IDL:PortableActivationIDL/ServerAlreadyUninstalled:1.0";
            __typeCode = null;
            __active = false;
        }
    }
}
