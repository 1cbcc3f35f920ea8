/*
 * Marshals an ORBid, which is a plain CORBA string on the wire. Its type code is an alias under
 * the ORBid repository id that wraps an unbounded string. write() and read() pass the string
 * straight through, and insert() and extract() move it through an Any. type() builds the code once
 * under a lock on this class and caches it.
 */
namespace com.sun.corba.se.spi.activation {
    using global::System;
    using global::System.Runtime.CompilerServices;


    public abstract class ORBidHelper : java.lang.Object {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ORBidHelper() {
            // When the runtime reports this class as already initialized, the assignments are
            // skipped and the fields keep their values.
            if (global::IKVM.Runtime.ByteCodeHelper.isAlreadyInited("com.sun.corba.se.spi.activation.ORBidHelper"))
                return;
            _id = "IDL:activation/ORBid:1.0";
            __typeCode = null;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        protected internal static void jl() { }

        private static string _id;

        private static global::org.omg.CORBA.TypeCode __typeCode;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string id() {
            return _id;
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::org.omg.CORBA.TypeCode type() {
            java.lang.Class locktmp3 = ikvm.@internal.ClassLiteral<ORBidHelper>.Value;
            global::System.Threading.Monitor.Enter((object)locktmp3);
            try {
                if (__typeCode is null) {
                    // A bound of 0 gives an unbounded string type code. The next line wraps it in
                    // an alias named ORBid, so the cached result is the alias rather than the bare
                    // string.
                    __typeCode = global::org.omg.CORBA.ORB.init().create_string_tc(0);
                    __typeCode = global::org.omg.CORBA.ORB.init().create_alias_tc(id(), "ORBid", __typeCode);
                }

                return __typeCode;
            } finally {
                global::System.Threading.Monitor.Exit((object)locktmp3);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void write(global::org.omg.CORBA.portable.OutputStream os, string str) {
            // The string is written as it is, with no checks in this method.
            os.write_string(str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string read(global::org.omg.CORBA.portable.InputStream @is) {
            // The string comes back exactly as read, with no trimming or validation.
            string str = @is.read_string();

            return str;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ORBidHelper()
            : base() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void insert(global::org.omg.CORBA.Any a, string str) {
            global::org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
            // The Any's type is set to the ORBid alias first, then the string is written, then
            // read_value reloads the bytes into the Any under that type code.
            a.type(type());
            write(@out, str);
            a.read_value(@out.create_input_stream(), type());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string extract(global::org.omg.CORBA.Any a) {
            // The Any's type code is not checked before the string is read.
            return read(a.create_input_stream());
        }
    }
}
