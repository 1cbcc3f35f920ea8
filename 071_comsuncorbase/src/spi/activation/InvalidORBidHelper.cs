/*
 * Converts the InvalidORBid exception, which has no fields, to and from CORBA streams and Any
 * values, and builds its exception type code once, on first request. The static constructor stores
 * the repository id. type() caches the type code under two locks and catches a call back into
 * itself while it is building. write() and read() carry only the id string, and insert(),
 * extract() and InvalidORBidHolder are built on them.
 */
namespace com.sun.corba.se.spi.activation {
    using global::System;
    using global::System.Runtime.CompilerServices;


    public abstract class InvalidORBidHelper : java.lang.Object {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static InvalidORBidHelper() {
            // When the runtime reports this class as already initialized, the assignments are
            // skipped and the static fields keep their current values.
            if (global::IKVM.Runtime.ByteCodeHelper.isAlreadyInited("com.sun.corba.se.spi.activation.InvalidORBidHelper"))
                return;
            _id = "IDL:activation/InvalidORBid:1.0";
            __typeCode = null;
            // __active is true only while type() is building the type code, so a call back into
            // type() during that build can be detected.
            __active = false;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        protected internal static void jh() { }

        private static string _id;

        private static global::org.omg.CORBA.TypeCode __typeCode;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string id() {
            return _id;
        }

        private static bool __active;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::org.omg.CORBA.TypeCode type() {
            java.lang.Class locktmp0 = ikvm.@internal.ClassLiteral<InvalidORBidHelper>.Value;
            global::System.Threading.Monitor.Enter((object)locktmp0);
            try {
                // The outer lock on this class lets one caller at a time in, and the check is
                // repeated under a second lock on the TypeCode class before anything is built.
                if (__typeCode is null) {
                    java.lang.Class locktmp1 = ikvm.@internal.ClassLiteral<global::org.omg.CORBA.TypeCode>.Value;
                    global::System.Threading.Monitor.Enter((object)locktmp1);
                    try {
                        if (__typeCode is null) {
                            // Monitors are re-entrant, so only the thread that is building can
                            // reach this with __active set. It gets a recursive type code for the
                            // id instead of looping, and the finally blocks still release both
                            // locks.
                            if (__active)
                                return global::org.omg.CORBA.ORB.init().create_recursive_tc(_id);

                            __active = true;
                            global::org.omg.CORBA.StructMember[] _members = { };
                            // An empty member array yields an exception type code with no fields,
                            // which matches the empty exception.
                            __typeCode = global::org.omg.CORBA.ORB.init().create_exception_tc(id(), "InvalidORBid", _members);
                            __active = false;
                        }
                    } finally {
                        global::System.Threading.Monitor.Exit((object)locktmp1);
                    }
                }

                return __typeCode;
            } finally {
                global::System.Threading.Monitor.Exit((object)locktmp0);
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void write(global::org.omg.CORBA.portable.OutputStream os, com.sun.corba.se.spi.activation.InvalidORBid iorb) {
            // Only the repository id string goes on the stream, and the contents of iorb are not
            // read.
            os.write_string(id());
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.sun.corba.se.spi.activation.InvalidORBid read(global::org.omg.CORBA.portable.InputStream @is) {
            com.sun.corba.se.spi.activation.InvalidORBid value = new com.sun.corba.se.spi.activation.InvalidORBid();
            // The id string is consumed to advance the stream and then dropped, and a new empty
            // exception is returned.
            string _dummy = @is.read_string();

            return value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InvalidORBidHelper()
            : base() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void insert(global::org.omg.CORBA.Any a, com.sun.corba.se.spi.activation.InvalidORBid iorb) {
            global::org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
            // The Any's type is set before the value is written, and read_value then loads the
            // written bytes back into the Any under that same type code.
            a.type(type());
            write(@out, iorb);
            a.read_value(@out.create_input_stream(), type());
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static InvalidORBid extract(global::org.omg.CORBA.Any a) {
            // The Any's type code is not compared with type() before the read.
            return read(a.create_input_stream());
        }
    }
}
