/*
 * Moves ServerNotActive exceptions between CORBA streams and Any values, and builds their
 * TypeCode. write puts the repository id string first and serverId second; read consumes the
 * strings in that same order. insert and extract both go through write and read. type() lazily
 * builds an exception TypeCode whose single member is serverId, typed as an alias named ServerId
 * over an unbounded string, and caches it in static state.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    
    
    public abstract class ServerNotActiveHelper : global::java.lang.Object
    {
        
        /// <summary>
        /// Set once by the static constructor. id() returns it, and it is the name used for a
        /// recursive TypeCode.
        /// </summary>
        private static string _id;
        
        private static global::org.omg.CORBA.TypeCode __typeCode;
        
        /// <summary>
        /// True only while type() is building the TypeCode. A nested call during that build returns
        /// a recursive TypeCode instead of starting a second build.
        /// </summary>
        private static bool __active;
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        protected internal static void lep()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 126, 130, 135, 104, 109})]
        public static ServerNotActive read(global::org.omg.CORBA.portable.InputStream istream)
        {
            ServerNotActive result = new ServerNotActive();
            // This first string is the repository id that write puts ahead of the member. It is
            // consumed and dropped so the next read lands on serverId.
            istream.read_string();
            result.serverId = istream.read_string();
            return result;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 123, 66, 108, 111})]
        public static void write(global::org.omg.CORBA.portable.OutputStream ostream, ServerNotActive value)
        {
            // The id goes first and serverId second, which is the order read expects.
            ostream.write_string(ServerNotActiveHelper.id());
            ostream.write_string(value.serverId);
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 134, 65, 77, 139, 141, 139, 139, 156, 103, 
    104, 100, 110, 121, 209, 123, 135, 159, 11})]
        public static global::org.omg.CORBA.TypeCode type()
        {
            // The outer lock on the helper's class object guards the cached field. The inner lock
            // on the TypeCode class is also taken by ServerNotRegisteredHelper, so the two helpers
            // never build their TypeCodes at the same time.
            lock (global::IKVM.Runtime.ClassLiteral<ServerNotActiveHelper>.Value) {
                if ((ServerNotActiveHelper.__typeCode == null)) {
                    lock (global::IKVM.Runtime.ClassLiteral<global::org.omg.CORBA.TypeCode>.Value) {
                        if ((ServerNotActiveHelper.__typeCode == null)) {
                            // Monitors are reentrant, so a nested type() call on the building
                            // thread gets past both locks and ends up here. It receives a
                            // recursive TypeCode that refers to the id.
                            if (ServerNotActiveHelper.__active) {
                                return global::org.omg.CORBA.ORB.init().create_recursive_tc(ServerNotActiveHelper._id);
                            }
                            ServerNotActiveHelper.__active = true;
                            global::org.omg.CORBA.StructMember[] members = new global::org.omg.CORBA.StructMember[1];
                            global::org.omg.CORBA.TypeCode memberType = null;
                            // A bound of 0 means an unbounded string. The next step wraps it in an
                            // alias that carries the ServerId repository id.
                            memberType = global::org.omg.CORBA.ORB.init().create_string_tc(0);
                            memberType = global::org.omg.CORBA.ORB.init().create_alias_tc(global::org.omg.PortableInterceptor.ServerIdHelper.id(), "ServerId", memberType);
                            members[0] = new global::org.omg.CORBA.StructMember("serverId", memberType, null);
                            ServerNotActiveHelper.__typeCode = global::org.omg.CORBA.ORB.init().create_exception_tc(ServerNotActiveHelper.id(), "ServerNotActive", members);
                            // Cleared only after the cache is set. If any ORB call above throws,
                            // the flag stays true.
                            ServerNotActiveHelper.__active = false;
                        }
                    }
                }
                return ServerNotActiveHelper.__typeCode;
            }
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public static string id()
        {
            return ServerNotActiveHelper._id;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(11)]
        public ServerNotActiveHelper()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 138, 98, 104, 108, 104, 116})]
        public static void insert(global::org.omg.CORBA.Any any, ServerNotActive that)
        {
            global::org.omg.CORBA.portable.OutputStream output = any.create_output_stream();
            // The Any's TypeCode is set first. read_value then loads the bytes that write produced
            // back into the Any under that same TypeCode.
            any.type(ServerNotActiveHelper.type());
            ServerNotActiveHelper.write(output, that);
            any.read_value(output.create_input_stream(), ServerNotActiveHelper.type());
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(25)]
        public static ServerNotActive extract(global::org.omg.CORBA.Any any)
        {
            // Reads from the start of the Any's value, so it depends on the id-then-serverId
            // layout that insert wrote.
            return ServerNotActiveHelper.read(any.create_input_stream());
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 139, 98, 235, 79, 103})]
        static ServerNotActiveHelper()
        {
            // This fixed repository id is returned by id(), serves as the exception's base
            // message, and is written ahead of every marshaled value.
            ServerNotActiveHelper._id = "IDL:PortableActivationIDL/ServerNotActive:1.0";
            ServerNotActiveHelper.__typeCode = null;
            ServerNotActiveHelper.__active = false;
        }
    }
}
