/*
 * Marshals TCPPort, a CORBA long alias carried as a C# int, and builds its TypeCode. read and
 * write map directly to read_long and write_long, and insert and extract pass an Any through them.
 * type() builds the alias TypeCode once under the class lock and then returns the cached value.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    
    
    public abstract class TCPPortHelper : global::java.lang.Object
    {
        
        private static string _id;
        
        /// <summary>
        /// Null until the first type() call, then holds the alias TypeCode for all later calls.
        /// </summary>
        private static global::org.omg.CORBA.TypeCode __typeCode;
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        protected internal static void lev()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(47)]
        public static string id()
        {
            return TCPPortHelper._id;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 129, 66, 99, 104})]
        public static int read(global::org.omg.CORBA.portable.InputStream istream)
        {
            int value = 0;
            // A CORBA long is 32 bits, so the value is returned exactly as stored; for example,
            // 8080 comes back as 8080.
            value = istream.read_long();
            return value;
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 133, 97, 77, 139, 117, 159, 0})]
        public static global::org.omg.CORBA.TypeCode type()
        {
            lock (global::IKVM.Runtime.ClassLiteral<TCPPortHelper>.Value) {
                if ((TCPPortHelper.__typeCode == null)) {
                    // The primitive long TypeCode is replaced by an alias named TCPPort over it.
                    // An Any built by insert therefore reports the TCPPort id rather than plain
                    // long.
                    TCPPortHelper.__typeCode = global::org.omg.CORBA.ORB.init().get_primitive_tc(global::org.omg.CORBA.TCKind.tk_long);
                    TCPPortHelper.__typeCode = global::org.omg.CORBA.ORB.init().create_alias_tc(TCPPortHelper.id(), "TCPPort", TCPPortHelper.__typeCode);
                }
                return TCPPortHelper.__typeCode;
            }
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 128, 162, 106})]
        public static void write(global::org.omg.CORBA.portable.OutputStream ostream, int value)
        {
            ostream.write_long(value);
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(17)]
        public TCPPortHelper()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 137, 162, 104, 108, 104, 116})]
        public static void insert(global::org.omg.CORBA.Any any, int that)
        {
            global::org.omg.CORBA.portable.OutputStream output = any.create_output_stream();
            // The type must be set before read_value loads the four marshaled bytes into the Any.
            any.type(TCPPortHelper.type());
            TCPPortHelper.write(output, that);
            any.read_value(output.create_input_stream(), TCPPortHelper.type());
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(31)]
        public static int extract(global::org.omg.CORBA.Any any)
        {
            return TCPPortHelper.read(any.create_input_stream());
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 138, 162, 235, 79})]
        static TCPPortHelper()
        {
            // Repository id used as the alias id in type().
            TCPPortHelper._id = "IDL:PortableActivationIDL/TCPPort:1.0";
            TCPPortHelper.__typeCode = null;
        }
    }
}
