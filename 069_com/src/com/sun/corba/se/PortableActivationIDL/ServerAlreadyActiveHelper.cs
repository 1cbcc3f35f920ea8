/*
 * Encodes and decodes ServerAlreadyActive for CORBA streams and Any values, and supplies its
 * TypeCode. write and read share one wire form of two strings: first the repository id from id(),
 * then serverId. insert and extract reuse that encoding inside an Any. type() builds the TypeCode
 * once and keeps it in a static field that all callers share.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    using global::java.lang;
    
    public abstract class ServerAlreadyActiveHelper : global::java.lang.Object
    {
        [global::System.Runtime.CompilerServices.SpecialName]
        protected internal static void leg()
        {
        }

        /// <summary>
        /// Returns a new ServerAlreadyActive. The stream must be positioned where the output of
        /// write begins.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 130, 135, 104, 109 })]
        public static global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyActive read(global::org.omg.CORBA.portable.InputStream istream)
        {
            global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyActive result = new global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyActive();
            // Consumes the leading repository id string. Its value is not compared with id().
            istream.read_string();
            result.serverId = istream.read_string();
            return result;
        }

        /// <summary>
        /// value must not be null, because its serverId field is read directly.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 108, 111 })]
        public static void write(global::org.omg.CORBA.portable.OutputStream ostream, global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyActive value)
        {
            ostream.write_string(id());
            ostream.write_string(value.serverId);
        }

        /// <summary>
        /// Builds the TypeCode on the first call and returns the cached one after that. The lock on
        /// the helper's class object lets only one thread at a time run this method.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 65, 77, 139, 141, 139, 139, 156, 103, 104, 
        100, 110, 121, 209, 123, 135, 159, 11 })]
        public static global::org.omg.CORBA.TypeCode type()
        {
            lock (global::IKVM.Runtime.ClassLiteral<global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyActiveHelper>.Value)
            {
                if (__typeCode == null)
                {
                    lock (global::IKVM.Runtime.ClassLiteral<global::org.omg.CORBA.TypeCode>.Value)
                    {
                        if (__typeCode == null)
                        {
                            // __active is true only while this thread is in the middle of a build.
                            // A nested call then gets a recursive TypeCode for _id, instead of
                            // starting the build again and recursing without end.
                            if (__active)
                            {
                                return global::org.omg.CORBA.ORB.init().create_recursive_tc(_id);
                            }
                            __active = true;
                            global::org.omg.CORBA.StructMember[] _members0 = new global::org.omg.CORBA.StructMember[1];
                            global::org.omg.CORBA.TypeCode _tcOf_members0 = default(global::org.omg.CORBA.TypeCode);
                            // A bound of 0 means an unbounded string.
                            _tcOf_members0 = global::org.omg.CORBA.ORB.init().create_string_tc(0);
                            // The member's type is the ServerId alias, whose repository id comes
                            // from ServerIdHelper.
                            _tcOf_members0 = global::org.omg.CORBA.ORB.init().create_alias_tc(global::org.omg.PortableInterceptor.ServerIdHelper.id(), "ServerId", _tcOf_members0);
                            _members0[0] = new global::org.omg.CORBA.StructMember("serverId", _tcOf_members0, null);
                            __typeCode = global::org.omg.CORBA.ORB.init().create_exception_tc(id(), "ServerAlreadyActive", _members0);
                            // Cleared so that later calls rely only on the cached __typeCode.
                            __active = false;
                        }
                    }
                }
                return __typeCode;
            }
        }

        [global::IKVM.Attributes.LineNumberTable(61)]
        public static string id()
        {
            return _id;
        }

        [global::IKVM.Attributes.LineNumberTable(11)]
        public ServerAlreadyActiveHelper() : 
                base()
        {
        }

        /// <summary>
        /// Tags the Any with type() first and encodes the value into a stream the Any created.
        /// read_value then loads those bytes into the Any under the same TypeCode.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 138, 98, 104, 108, 104, 116 })]
        public static void insert(global::org.omg.CORBA.Any a, global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyActive that)
        {
            global::org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
            a.type(type());
            write(@out, that);
            a.read_value(@out.create_input_stream(), type());
        }

        /// <summary>
        /// Decodes the Any's contents with read. The Any's own TypeCode is not checked here.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(25)]
        public static global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyActive extract(global::org.omg.CORBA.Any a)
        {
            return read(a.create_input_stream());
        }
        
        private static string _id;

        private static global::org.omg.CORBA.TypeCode __typeCode;

        private static bool __active;

        /// <summary>
        /// Starts with no cached TypeCode and the recursion guard cleared.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 139, 98, 235, 79, 103 })]
        static ServerAlreadyActiveHelper()
        {
            _id = "IDL:PortableActivationIDL/ServerAlreadyActive:1.0";
            __typeCode = null;
            __active = false;
        }
    }
}
