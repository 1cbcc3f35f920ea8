/*
 * Converts ServerAlreadyInstalled to and from CORBA streams and Any values, and provides its
 * TypeCode. On the wire it is the repository id string followed by serverId. write produces that
 * form and read consumes it. insert and extract wrap the same encoding in an Any. type() builds
 * the TypeCode lazily, caches it in a static field shared by all callers, and guards against
 * re-entering itself during the build.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    using global::java.lang;
    
    public abstract class ServerAlreadyInstalledHelper : global::java.lang.Object
    {
        [global::System.Runtime.CompilerServices.SpecialName]
        protected internal static void leh()
        {
        }

        /// <summary>
        /// The first call builds the TypeCode and every later call returns the cached instance.
        /// Locking the helper's class object keeps concurrent callers from running the build at the
        /// same time.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 65, 77, 139, 141, 139, 139, 156, 103, 104, 
        100, 110, 121, 209, 123, 135, 159, 11 })]
        public static global::org.omg.CORBA.TypeCode type()
        {
            lock (global::IKVM.Runtime.ClassLiteral<global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyInstalledHelper>.Value)
            {
                if (__typeCode == null)
                {
                    lock (global::IKVM.Runtime.ClassLiteral<global::org.omg.CORBA.TypeCode>.Value)
                    {
                        if (__typeCode == null)
                        {
                            // Monitor locks are reentrant, so a nested call on the same thread
                            // during a build gets this far. It then returns a recursive TypeCode
                            // that refers to _id, rather than building again without end.
                            if (__active)
                            {
                                return global::org.omg.CORBA.ORB.init().create_recursive_tc(_id);
                            }
                            __active = true;
                            global::org.omg.CORBA.StructMember[] _members0 = new global::org.omg.CORBA.StructMember[1];
                            global::org.omg.CORBA.TypeCode _tcOf_members0 = default(global::org.omg.CORBA.TypeCode);
                            // A bound of 0 makes the member an unbounded string.
                            _tcOf_members0 = global::org.omg.CORBA.ORB.init().create_string_tc(0);
                            // Wraps the string in an alias named ServerId, using ServerIdHelper's
                            // repository id.
                            _tcOf_members0 = global::org.omg.CORBA.ORB.init().create_alias_tc(global::org.omg.PortableInterceptor.ServerIdHelper.id(), "ServerId", _tcOf_members0);
                            _members0[0] = new global::org.omg.CORBA.StructMember("serverId", _tcOf_members0, null);
                            __typeCode = global::org.omg.CORBA.ORB.init().create_exception_tc(id(), "ServerAlreadyInstalled", _members0);
                            // Resets the guard once __typeCode holds the finished TypeCode.
                            __active = false;
                        }
                    }
                }
                return __typeCode;
            }
        }

        /// <summary>
        /// Writes the repository id, then serverId. value must not be null.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 108, 111 })]
        public static void write(global::org.omg.CORBA.portable.OutputStream ostream, global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyInstalled value)
        {
            ostream.write_string(id());
            ostream.write_string(value.serverId);
        }

        /// <summary>
        /// The stream must start at the id string that write emits.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 130, 135, 104, 109 })]
        public static global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyInstalled read(global::org.omg.CORBA.portable.InputStream istream)
        {
            global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyInstalled result = new global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyInstalled();
            // Skips the repository id without checking it against id().
            istream.read_string();
            result.serverId = istream.read_string();
            return result;
        }

        [global::IKVM.Attributes.LineNumberTable(61)]
        public static string id()
        {
            return _id;
        }

        [global::IKVM.Attributes.LineNumberTable(11)]
        public ServerAlreadyInstalledHelper() : 
                base()
        {
        }

        /// <summary>
        /// Sets the Any's type, encodes that into the Any's own output stream, then read_value
        /// reloads those bytes into the Any under the same TypeCode.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 138, 98, 104, 108, 104, 116 })]
        public static void insert(global::org.omg.CORBA.Any a, global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyInstalled that)
        {
            global::org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
            a.type(type());
            write(@out, that);
            a.read_value(@out.create_input_stream(), type());
        }

        /// <summary>
        /// Reads straight from the Any's stream. The Any's TypeCode is not compared with type()
        /// here.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(25)]
        public static global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyInstalled extract(global::org.omg.CORBA.Any a)
        {
            return read(a.create_input_stream());
        }
        
        private static string _id;

        private static global::org.omg.CORBA.TypeCode __typeCode;

        private static bool __active;

        /// <summary>
        /// Sets the repository id and leaves no cached TypeCode and no active build.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 139, 98, 235, 79, 103 })]
        static ServerAlreadyInstalledHelper()
        {
            _id = "IDL:PortableActivationIDL/ServerAlreadyInstalled:1.0";
            __typeCode = null;
            __active = false;
        }
    }
}
