/*
 * Wraps one NoSuchEndPoint in the public value field so it can travel as a Streamable.
 * NoSuchEndPointHelper does the reading and writing and supplies the type code.
 */
namespace com.sun.corba.se.spi.activation {
    using global::System;
    using global::System.Runtime.CompilerServices;


    public sealed class NoSuchEndPointHolder : java.lang.Object, global::org.omg.CORBA.portable.Streamable {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NoSuchEndPointHolder() {
            this.value = null;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public NoSuchEndPointHolder(com.sun.corba.se.spi.activation.NoSuchEndPoint nsep) {
            this.value = null;
            // value ends holding nsep, which may itself be null.
            this.value = nsep;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _read(global::org.omg.CORBA.portable.InputStream @is) {
            // The exception decoded from the stream replaces the previous value entirely.
            this.value = com.sun.corba.se.spi.activation.NoSuchEndPointHelper.read(@is);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _write(global::org.omg.CORBA.portable.OutputStream os) {
            // The current value, even if it is null, is handed to NoSuchEndPointHelper.write
            // unchanged.
            com.sun.corba.se.spi.activation.NoSuchEndPointHelper.write(os, this.value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::org.omg.CORBA.TypeCode _type() {
            return com.sun.corba.se.spi.activation.NoSuchEndPointHelper.type();
        }

        /// <summary>
        /// This is null until a constructor or _read sets it.
        /// </summary>
        public com.sun.corba.se.spi.activation.NoSuchEndPoint value;
    }
}
