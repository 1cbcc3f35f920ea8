/*
 * Defines the ServerHeldDown CORBA user exception with one public serverId string. Every
 * constructor starts the message with the repository id from ServerHeldDownHelper.id().
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    using global::System.Runtime.Serialization;
    using global::java.lang;
    using global::IKVM.Attributes;
    
    [global::System.Serializable]
    public sealed class ServerHeldDown : global::org.omg.CORBA.UserException
    {
        public string serverId;

        /// <summary>
        /// Leaves serverId null for a caller to fill in.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 138, 98, 238, 60, 232, 69 })]
        public ServerHeldDown() : 
                base(com.sun.corba.se.PortableActivationIDL.ServerHeldDownHelper.id())
        {
            this.serverId = null;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 238, 55, 232, 74, 104 })]
        public ServerHeldDown(string _serverId) : 
                base(com.sun.corba.se.PortableActivationIDL.ServerHeldDownHelper.id())
        {
            this.serverId = null;
            this.serverId = _serverId;
        }

        /// <summary>
        /// The message joins the repository id and reason with two spaces. For reason "wait" it is
        /// the id, then "  wait".
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 98, 255, 14, 48, 232, 81, 104 })]
        public ServerHeldDown(string reason, string _serverId) : 
                base(new global::java.lang.StringBuilder().append(global::com.sun.corba.se.PortableActivationIDL.ServerHeldDownHelper.id()).append("  ").append(reason).toString())
        {
            this.serverId = null;
            this.serverId = _serverId;
        }

        /// <summary>
        /// Serialization constructor: it only passes info and context on to the base class.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected ServerHeldDown(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
