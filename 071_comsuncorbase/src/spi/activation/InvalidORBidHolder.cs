/*
 * Holds one InvalidORBid in the public value field so it can be passed as a Streamable, and hands
 * reading, writing and the type code to InvalidORBidHelper.
 */
namespace com.sun.corba.se.spi.activation {
    using global::System;
    using global::System.Runtime.CompilerServices;


    public sealed class InvalidORBidHolder : java.lang.Object, global::org.omg.CORBA.portable.Streamable {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InvalidORBidHolder() {
            this.value = null;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public InvalidORBidHolder(com.sun.corba.se.spi.activation.InvalidORBid iorb) {
            this.value = null;
            // value ends up as iorb, which may itself be null.
            this.value = iorb;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _read(global::org.omg.CORBA.portable.InputStream @is) {
            // The exception read from the stream replaces value entirely, and the previous
            // reference is discarded.
            this.value = com.sun.corba.se.spi.activation.InvalidORBidHelper.read(@is);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _write(global::org.omg.CORBA.portable.OutputStream os) {
            com.sun.corba.se.spi.activation.InvalidORBidHelper.write(os, this.value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::org.omg.CORBA.TypeCode _type() {
            return com.sun.corba.se.spi.activation.InvalidORBidHelper.type();
        }

        /// <summary>
        /// This stays null until the one-argument constructor or _read sets it.
        /// </summary>
        public com.sun.corba.se.spi.activation.InvalidORBid value;
    }
}
