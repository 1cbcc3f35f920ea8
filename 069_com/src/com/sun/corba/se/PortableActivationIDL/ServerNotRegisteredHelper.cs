/*
 * Moves ServerNotRegistered exceptions between CORBA streams and Any values, and builds their
 * TypeCode. The wire form is the repository id string followed by serverId; write emits that pair
 * and read consumes it in the same order. insert and extract route through write and read. type()
 * builds the exception TypeCode once and caches it, using a static in-progress flag so that a
 * nested call during the build gets a recursive TypeCode.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    
    
    public abstract class ServerNotRegisteredHelper : global::java.lang.Object
    {
        
        /// <summary>
        /// Assigned in the static constructor before any member can run. It is also the id used for
        /// recursive TypeCodes.
        /// </summary>
        private static string _id;
        
        private static global::org.omg.CORBA.TypeCode __typeCode;
        
        /// <summary>
        /// Set only for the duration of the TypeCode build inside type(), so that a reentrant call
        /// on the same thread can be detected.
        /// </summary>
        private static bool __active;
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        protected internal static void ler()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 126, 130, 135, 104, 109})]
        public static ServerNotRegistered read(global::org.omg.CORBA.portable.InputStream istream)
        {
            ServerNotRegistered result = new ServerNotRegistered();
            // Discards the leading repository id string so that serverId is read next. The id is
            // not compared with id().
            istream.read_string();
            result.serverId = istream.read_string();
            return result;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 123, 66, 108, 111})]
        public static void write(global::org.omg.CORBA.portable.OutputStream ostream, ServerNotRegistered value)
        {
            ostream.write_string(ServerNotRegisteredHelper.id());
            // serverId is written after the id, matching the two reads in read.
            ostream.write_string(value.serverId);
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 134, 65, 77, 139, 141, 139, 139, 156, 103, 
    104, 100, 110, 121, 209, 123, 135, 159, 11})]
        public static global::org.omg.CORBA.TypeCode type()
        {
            // The helper class object guards the cache field. The shared lock on the TypeCode
            // class serializes this build with ServerNotActiveHelper's build.
            lock (global::IKVM.Runtime.ClassLiteral<ServerNotRegisteredHelper>.Value) {
                if ((ServerNotRegisteredHelper.__typeCode == null)) {
                    lock (global::IKVM.Runtime.ClassLiteral<global::org.omg.CORBA.TypeCode>.Value) {
                        if ((ServerNotRegisteredHelper.__typeCode == null)) {
                            // Because locks are reentrant, only a nested call from the building
                            // thread can see the flag set here. That call gets a recursive
                            // reference to the id instead of a second build.
                            if (ServerNotRegisteredHelper.__active) {
                                return global::org.omg.CORBA.ORB.init().create_recursive_tc(ServerNotRegisteredHelper._id);
                            }
                            ServerNotRegisteredHelper.__active = true;
                            global::org.omg.CORBA.StructMember[] members = new global::org.omg.CORBA.StructMember[1];
                            global::org.omg.CORBA.TypeCode memberType = null;
                            // Unbounded string (bound 0), then aliased as ServerId so the member
                            // reports that repository id.
                            memberType = global::org.omg.CORBA.ORB.init().create_string_tc(0);
                            memberType = global::org.omg.CORBA.ORB.init().create_alias_tc(global::org.omg.PortableInterceptor.ServerIdHelper.id(), "ServerId", memberType);
                            members[0] = new global::org.omg.CORBA.StructMember("serverId", memberType, null);
                            // The exception TypeCode is named "ServerNotRegistered" and has
                            // serverId as its single member.
                            ServerNotRegisteredHelper.__typeCode = global::org.omg.CORBA.ORB.init().create_exception_tc(ServerNotRegisteredHelper.id(), "ServerNotRegistered", members);
                            // Reset only if every ORB call above succeeded; if one of them throws,
                            // the flag stays true.
                            ServerNotRegisteredHelper.__active = false;
                        }
                    }
                }
                return ServerNotRegisteredHelper.__typeCode;
            }
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(61)]
        public static string id()
        {
            return ServerNotRegisteredHelper._id;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(11)]
        public ServerNotRegisteredHelper()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 138, 98, 104, 108, 104, 116})]
        public static void insert(global::org.omg.CORBA.Any any, ServerNotRegistered that)
        {
            global::org.omg.CORBA.portable.OutputStream output = any.create_output_stream();
            // The Any's TypeCode is set before writing. read_value then stores the marshaled bytes
            // in the Any with that TypeCode.
            any.type(ServerNotRegisteredHelper.type());
            ServerNotRegisteredHelper.write(output, that);
            any.read_value(output.create_input_stream(), ServerNotRegisteredHelper.type());
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(25)]
        public static ServerNotRegistered extract(global::org.omg.CORBA.Any any)
        {
            // Decodes the Any from its beginning, relying on the layout that insert produced.
            return ServerNotRegisteredHelper.read(any.create_input_stream());
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 139, 98, 235, 79, 103})]
        static ServerNotRegisteredHelper()
        {
            // This repository id is the value of id(), the base exception message, and the first
            // string on the wire.
            ServerNotRegisteredHelper._id = "IDL:PortableActivationIDL/ServerNotRegistered:1.0";
            ServerNotRegisteredHelper.__typeCode = null;
            ServerNotRegisteredHelper.__active = false;
        }
    }
}
