/*
 * Wraps one ORBAlreadyRegistered exception in the public value field so it can be streamed as a
 * Streamable. Reading, writing and the type code all come from ORBAlreadyRegisteredHelper.
 */
namespace com.sun.corba.se.spi.activation {
    using global::System;
    using global::System.Runtime.CompilerServices;


    public sealed class ORBAlreadyRegisteredHolder : java.lang.Object, global::org.omg.CORBA.portable.Streamable {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ORBAlreadyRegisteredHolder() {
            this.value = null;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public ORBAlreadyRegisteredHolder(com.sun.corba.se.spi.activation.ORBAlreadyRegistered orbar) {
            this.value = null;
            // value ends up as the given exception, which may be null.
            this.value = orbar;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _read(global::org.omg.CORBA.portable.InputStream @is) {
            // The decoded exception, including its orbId, replaces whatever value held before.
            this.value = com.sun.corba.se.spi.activation.ORBAlreadyRegisteredHelper.read(@is);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _write(global::org.omg.CORBA.portable.OutputStream os) {
            // The current value is passed unchanged to ORBAlreadyRegisteredHelper.write.
            com.sun.corba.se.spi.activation.ORBAlreadyRegisteredHelper.write(os, this.value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::org.omg.CORBA.TypeCode _type() {
            return com.sun.corba.se.spi.activation.ORBAlreadyRegisteredHelper.type();
        }

        /// <summary>
        /// This is null until a constructor or _read sets it.
        /// </summary>
        public com.sun.corba.se.spi.activation.ORBAlreadyRegistered value;
    }
}
