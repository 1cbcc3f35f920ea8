/*
 * Converts between CORBA object references and the ServerProxy interface, and builds its interface
 * TypeCode. write sends the reference as an object; read takes one back with _ServerProxyStub as
 * the stub class and passes it through narrow. narrow confirms the type with _is_a before wrapping
 * the reference's delegate in a new stub. unchecked_narrow wraps the delegate without asking.
 * insert and extract carry a reference inside an Any by calling write and read.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    
    
    public abstract class ServerProxyHelper : global::java.lang.Object
    {
        
        /// <summary>
        /// Repository id set by the static constructor. narrow passes it to _is_a, and type() uses
        /// it to name the interface TypeCode.
        /// </summary>
        private static string _id;
        
        private static global::org.omg.CORBA.TypeCode __typeCode;
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        protected internal static void les()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 129, 98, 106})]
        public static void write(global::org.omg.CORBA.portable.OutputStream ostream, ServerProxy value)
        {
            ostream.write_Object(value);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(48)]
        public static ServerProxy read(global::org.omg.CORBA.portable.InputStream istream)
        {
            // _ServerProxyStub is given as the stub class for the reference. The result still goes
            // through the checked narrow, which returns any ServerProxy unchanged.
            return ServerProxyHelper.narrow(istream.read_Object((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<_ServerProxyStub>.Value));
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 134, 129, 77, 139, 154})]
        public static global::org.omg.CORBA.TypeCode type()
        {
            lock (global::IKVM.Runtime.ClassLiteral<ServerProxyHelper>.Value) {
                if ((ServerProxyHelper.__typeCode == null)) {
                    // Building this TypeCode makes no nested call to type(), so a single null
                    // check under the class lock is enough.
                    ServerProxyHelper.__typeCode = global::org.omg.CORBA.ORB.init().create_interface_tc(ServerProxyHelper.id(), "ServerProxy");
                }
                return ServerProxyHelper.__typeCode;
            }
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 128, 130, 103, 99, 108, 104, 113, 172, 109, 
    103, 104})]
        public static ServerProxy narrow(global::org.omg.CORBA.Object obj)
        {
            // A null reference narrows to null rather than raising an error.
            if ((obj == null)) {
                return null;
            }
            // A reference that already implements ServerProxy, such as an existing stub, is
            // returned unchanged without a type query.
            if ((obj is ServerProxy)) {
                return ((ServerProxy)(obj));
            } else {
                // The reference is asked whether it supports this repository id. If it says no,
                // BAD_PARAM is thrown and no stub is built.
                if (!obj._is_a(ServerProxyHelper.id())) {
                    global::java.lang.Throwable.hxz();
                    throw new global::org.omg.CORBA.BAD_PARAM();
                }
                // Any other reference is cast to ObjectImpl. The new stub shares its delegate, so
                // both refer to the same target object.
                global::org.omg.CORBA.portable.Delegate objectDelegate = ((global::org.omg.CORBA.portable.ObjectImpl)(obj))._get_delegate();
                _ServerProxyStub stub = new _ServerProxyStub();
                stub._set_delegate(objectDelegate);
                return stub;
            }
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(43)]
        public static string id()
        {
            return ServerProxyHelper._id;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(14)]
        public ServerProxyHelper()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 137, 66, 104, 108, 104, 116})]
        public static void insert(global::org.omg.CORBA.Any any, ServerProxy that)
        {
            global::org.omg.CORBA.portable.OutputStream output = any.create_output_stream();
            any.type(ServerProxyHelper.type());
            ServerProxyHelper.write(output, that);
            any.read_value(output.create_input_stream(), ServerProxyHelper.type());
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(28)]
        public static ServerProxy extract(global::org.omg.CORBA.Any any)
        {
            // Reads from the start of the Any's value, which insert filled in through write.
            return ServerProxyHelper.read(any.create_input_stream());
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 124, 162, 103, 99, 108, 168, 109, 103, 104})]
        public static ServerProxy unchecked_narrow(global::org.omg.CORBA.Object obj)
        {
            // Same steps as narrow except that no _is_a query is made, so a stub is built for any
            // non-null reference.
            if ((obj == null)) {
                return null;
            }
            if ((obj is ServerProxy)) {
                return ((ServerProxy)(obj));
            } else {
                global::org.omg.CORBA.portable.Delegate objectDelegate = ((global::org.omg.CORBA.portable.ObjectImpl)(obj))._get_delegate();
                _ServerProxyStub stub = new _ServerProxyStub();
                stub._set_delegate(objectDelegate);
                return stub;
            }
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 138, 66, 235, 79})]
        static ServerProxyHelper()
        {
            // Fixed repository id returned by id() and checked by narrow.
            ServerProxyHelper._id = "IDL:PortableActivationIDL/ServerProxy:1.0";
            ServerProxyHelper.__typeCode = null;
        }
    }
}
