/*
 * Carries one Locator reference in its public value field as a Streamable, and leaves stream
 * reads, writes and the type code to LocatorHelper.
 */
namespace com.sun.corba.se.spi.activation {
    using global::System;
    using global::System.Runtime.CompilerServices;


    public sealed class LocatorHolder : java.lang.Object, global::org.omg.CORBA.portable.Streamable {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LocatorHolder() {
            this.value = null;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public LocatorHolder(com.sun.corba.se.spi.activation.Locator l) {
            this.value = null;
            this.value = l;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _read(global::org.omg.CORBA.portable.InputStream @is) {
            // LocatorHelper.read narrows the reference before the assignment, so a reference that
            // fails the Locator check throws BAD_PARAM and leaves value unchanged.
            this.value = com.sun.corba.se.spi.activation.LocatorHelper.read(@is);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void _write(global::org.omg.CORBA.portable.OutputStream os) {
            // Whatever value holds, including null, is passed to LocatorHelper.write.
            com.sun.corba.se.spi.activation.LocatorHelper.write(os, this.value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::org.omg.CORBA.TypeCode _type() {
            return com.sun.corba.se.spi.activation.LocatorHelper.type();
        }

        /// <summary>
        /// This is null until a constructor or _read sets it.
        /// </summary>
        public com.sun.corba.se.spi.activation.Locator value;
    }
}
