/*
 * Marshals Locator object references and turns generic CORBA objects into Locator references. The
 * static constructor stores the repository id, and type() builds an interface type code once and
 * caches it. read(), extract() and LocatorHolder all pass incoming references through narrow().
 * narrow() returns an existing Locator unchanged, or checks the object with _is_a and wraps its
 * delegate in a _LocatorStub. unchecked_narrow() does the same wrapping but skips the check.
 */
namespace com.sun.corba.se.spi.activation {
    using global::System;
    using global::System.Runtime.CompilerServices;


    public abstract class LocatorHelper : java.lang.Object {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static LocatorHelper() {
            // When the runtime reports this class as already initialized, the assignments are
            // skipped and the existing field values stay.
            if (global::IKVM.Runtime.ByteCodeHelper.isAlreadyInited("com.sun.corba.se.spi.activation.LocatorHelper"))
                return;
            _id = "IDL:activation/Locator:1.0";
            __typeCode = null;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        protected internal static void ji() { }

        private static string _id;

        private static global::org.omg.CORBA.TypeCode __typeCode;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synchronized)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::org.omg.CORBA.TypeCode type() {
            java.lang.Class locktmp2 = ikvm.@internal.ClassLiteral<LocatorHelper>.Value;
            global::System.Threading.Monitor.Enter((object)locktmp2);
            try {
                // The lock on this class makes the check and the build happen once, and later
                // calls return the cached interface type code.
                if (__typeCode is null)
                    __typeCode = global::org.omg.CORBA.ORB.init().create_interface_tc(id(), "Locator");

                return __typeCode;
            } finally {
                global::System.Threading.Monitor.Exit((object)locktmp2);
            }
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void write(global::org.omg.CORBA.portable.OutputStream os, com.sun.corba.se.spi.activation.Locator l) {
            // The Locator is written as an ordinary CORBA object reference.
            os.write_Object(l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.sun.corba.se.spi.activation.Locator read(global::org.omg.CORBA.portable.InputStream @is) {
            // read_Object is given the _LocatorStub class so the stream can produce a stub of that
            // type, and narrow then converts the result to a Locator.
            return narrow(@is.read_Object(ikvm.@internal.ClassLiteral<com.sun.corba.se.spi.activation._LocatorStub>.Value));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string id() {
            return _id;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::com.sun.corba.se.spi.activation.Locator narrow(global::org.omg.CORBA.Object o) {
            // A null reference passes through as null, without a check or an exception.
            if (o is null)
                return null;

            // A local implementation or an existing stub is returned as it is, with no _is_a call.
            if (o is global::com.sun.corba.se.spi.activation.Locator l)
                return l;

            // _is_a asks the object whether it supports the Locator repository id. If it does not,
            // BAD_PARAM is thrown and no stub is made.
            if (!o._is_a(id())) {
                java.lang.Throwable.__suppressFillInStackTrace();
                throw new global::org.omg.CORBA.BAD_PARAM();
            }

            // The cast requires an ObjectImpl, and any other object throws InvalidCastException
            // here. The new stub shares the same delegate, so its calls go to the same target.
            global::org.omg.CORBA.portable.Delegate d = ((global::org.omg.CORBA.portable.ObjectImpl)o)._get_delegate();
            global::com.sun.corba.se.spi.activation._LocatorStub l1 = new global::com.sun.corba.se.spi.activation._LocatorStub();
            l1._set_delegate(d);
            return l1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LocatorHelper()
            : base() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void insert(global::org.omg.CORBA.Any a, com.sun.corba.se.spi.activation.Locator l) {
            global::org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
            // The type is set first, then the reference is written, then read_value reloads it
            // into the Any under the same type code.
            a.type(type());
            write(@out, l);
            a.read_value(@out.create_input_stream(), type());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.sun.corba.se.spi.activation.Locator extract(global::org.omg.CORBA.Any a) {
            // The reference is narrowed by read, so a non-Locator object in the Any makes this
            // throw BAD_PARAM.
            return read(a.create_input_stream());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::com.sun.corba.se.spi.activation.Locator unchecked_narrow(global::org.omg.CORBA.Object o) {
            if (o is null)
                return null;

            if (o is global::com.sun.corba.se.spi.activation.Locator l)
                return l;

            // No _is_a check is made, so this throws no BAD_PARAM even when the object is not a
            // Locator. Only the ObjectImpl cast can fail.
            global::org.omg.CORBA.portable.Delegate d = ((global::org.omg.CORBA.portable.ObjectImpl)o)._get_delegate();
            global::com.sun.corba.se.spi.activation._LocatorStub l1 = new global::com.sun.corba.se.spi.activation._LocatorStub();
            l1._set_delegate(d);
            return l1;
        }
    }
}
