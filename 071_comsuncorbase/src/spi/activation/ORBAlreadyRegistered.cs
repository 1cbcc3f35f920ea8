/*
 * A CORBA user exception that carries an ORB id in its public orbId field. Its message starts with
 * the repository id from ORBAlreadyRegisteredHelper.
 */
namespace com.sun.corba.se.spi.activation {
    using global::System;
    using global::System.Runtime.CompilerServices;


    public sealed class ORBAlreadyRegistered : global::org.omg.CORBA.UserException {

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ORBAlreadyRegistered()
            : base(com.sun.corba.se.spi.activation.ORBAlreadyRegisteredHelper.id()) {
            this.orbId = null;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public ORBAlreadyRegistered(string str)
            : base(com.sun.corba.se.spi.activation.ORBAlreadyRegisteredHelper.id()) {
            this.orbId = null;
            // With one argument, the string becomes orbId and is not added to the message.
            this.orbId = str;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public ORBAlreadyRegistered(string str1, string str2)
            : base(new java.lang.StringBuilder().append(com.sun.corba.se.spi.activation.ORBAlreadyRegisteredHelper.id()).append("  ").append(str1).toString()) {
            this.orbId = null;
            this.orbId = str2;
        }

        /// <summary>
        /// This is null unless a constructor with an id argument is used.
        /// </summary>
        public string orbId;
    }
}
