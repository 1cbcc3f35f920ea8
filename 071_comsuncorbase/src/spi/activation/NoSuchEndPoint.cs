/*
 * A CORBA user exception whose message begins with the repository id from NoSuchEndPointHelper.
 */
namespace com.sun.corba.se.spi.activation {
    using global::System;
    using global::System.Runtime.CompilerServices;


    public sealed class NoSuchEndPoint : global::org.omg.CORBA.UserException {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NoSuchEndPoint()
            : base(com.sun.corba.se.spi.activation.NoSuchEndPointHelper.id()) {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NoSuchEndPoint(string str)
            : base(new java.lang.StringBuilder().append(com.sun.corba.se.spi.activation.NoSuchEndPointHelper.id()).append("  ").append(str).toString())
        {
        }
    }
}
