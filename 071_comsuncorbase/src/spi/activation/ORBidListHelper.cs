/*
 * Marshals a list of ORBid strings as a CORBA sequence: a 32-bit count followed by each entry,
 * written through ORBidHelper. type() builds a nested type code once under a lock on this class.
 * insert(), extract() and ORBidListHolder build on write(), read() and type().
 */
namespace com.sun.corba.se.spi.activation {
    using global::System;
    using global::System.Runtime.CompilerServices;


    public abstract class ORBidListHelper : java.lang.Object {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ORBidListHelper() {
            if (global::IKVM.Runtime.ByteCodeHelper.isAlreadyInited("com.sun.corba.se.spi.activation.ORBidListHelper"))
                return;
            // The repository id is set only when the runtime does not report the class as already
            // initialized.
            _id = "IDL:activation/ORBidList:1.0";
            __typeCode = null;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        protected internal static void jm() { }

        private static string _id;

        private static global::org.omg.CORBA.TypeCode __typeCode;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::org.omg.CORBA.TypeCode type() {
            java.lang.Class locktmp4 = ikvm.@internal.ClassLiteral<ORBidListHelper>.Value;
            global::System.Threading.Monitor.Enter((object)locktmp4);
            try {
                if (__typeCode is null) {
                    // The type code is built from the inside out. It starts as an unbounded
                    // string, becomes an ORBid alias, then an unbounded sequence (bound 0), then
                    // the outer ORBidList alias, and each assignment wraps the one before.
                    __typeCode = global::org.omg.CORBA.ORB.init().create_string_tc(0);
                    // The ORBid alias is rebuilt here from ORBidHelper's id instead of calling
                    // ORBidHelper.type(), so only this class's lock is held.
                    __typeCode = global::org.omg.CORBA.ORB.init().create_alias_tc(com.sun.corba.se.spi.activation.ORBidHelper.id(), "ORBid", __typeCode);
                    __typeCode = global::org.omg.CORBA.ORB.init().create_sequence_tc(0, __typeCode);
                    __typeCode = global::org.omg.CORBA.ORB.init().create_alias_tc(id(), "ORBidList", __typeCode);
                }

                return __typeCode;
            } finally {
                global::System.Threading.Monitor.Exit((object)locktmp4);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void write(global::org.omg.CORBA.portable.OutputStream os, string[] strarr) {
            // A null array throws at Length before anything is written. For {"a","b"}, the stream
            // gets the count 2, then "a", then "b".
            int _len0 = strarr.Length;
            os.write_long(_len0);
            for (int _o1 = 0; _o1 < _len0; ++_o1) {
                com.sun.corba.se.spi.activation.ORBidHelper.write(os, strarr[_o1]);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string[] read(global::org.omg.CORBA.portable.InputStream @is) {
            // The count read first sizes the array. A zero count returns an empty array, and a
            // negative count makes the allocation throw.
            int _len0 = @is.read_long();
            string[] strarr = new string[_len0];
            for (int _o1 = 0; _o1 < strarr.Length; ++_o1) {
                // Exactly that many strings are read, in order, each through ORBidHelper.read.
                strarr[_o1] = com.sun.corba.se.spi.activation.ORBidHelper.read(@is);
            }

            return strarr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string id() {
            return _id;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ORBidListHelper()
            : base() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void insert(global::org.omg.CORBA.Any a, string[] strarr) {
            global::org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
            // The type is set before writing, and read_value then copies the encoded sequence back
            // into the Any under that same type code.
            a.type(type());
            write(@out, strarr);
            a.read_value(@out.create_input_stream(), type());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string[] extract(global::org.omg.CORBA.Any a) {
            return read(a.create_input_stream());
        }
    }
}
