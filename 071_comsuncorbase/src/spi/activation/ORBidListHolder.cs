/*
 * Holds an array of ORBid strings in the public value field so the list can travel as a
 * Streamable, using ORBidListHelper for encoding, decoding and the type code.
 */
namespace com.sun.corba.se.spi.activation {
    using global::System;
    using global::System.Runtime.CompilerServices;


    public sealed class ORBidListHolder : java.lang.Object, global::org.omg.CORBA.portable.Streamable {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ORBidListHolder() {
            this.value = null;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public ORBidListHolder(string[] strarr) {
            this.value = null;
            // The array reference is stored as it is, not copied.
            this.value = strarr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _read(global::org.omg.CORBA.portable.InputStream @is) {
            // _read replaces value with a newly allocated array, and the old array is left
            // untouched.
            this.value = com.sun.corba.se.spi.activation.ORBidListHelper.read(@is);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _write(global::org.omg.CORBA.portable.OutputStream os) {
            com.sun.corba.se.spi.activation.ORBidListHelper.write(os, this.value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::org.omg.CORBA.TypeCode _type() {
            return com.sun.corba.se.spi.activation.ORBidListHelper.type();
        }

        /// <summary>
        /// This is null until a constructor or _read sets it. Writing while it is null makes
        /// ORBidListHelper.write throw.
        /// </summary>
        public string[] value;
    }
}
