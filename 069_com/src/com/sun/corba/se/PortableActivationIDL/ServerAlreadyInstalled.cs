/*
 * Defines the ServerAlreadyInstalled CORBA user exception, which carries one public serverId
 * string. Every constructor builds the exception message from the repository id supplied by
 * ServerAlreadyInstalledHelper.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    using global::System.Runtime.Serialization;
    using global::java.lang;
    using global::IKVM.Attributes;
    
    [global::System.Serializable]
    public sealed class ServerAlreadyInstalled : global::org.omg.CORBA.UserException
    {
        public string serverId;

        /// <summary>
        /// serverId stays null until a caller or ServerAlreadyInstalledHelper.read assigns it.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 138, 98, 238, 60, 232, 69 })]
        public ServerAlreadyInstalled() : 
                base(com.sun.corba.se.PortableActivationIDL.ServerAlreadyInstalledHelper.id())
        {
            this.serverId = null;
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 130, 238, 55, 232, 74, 104 })]
        public ServerAlreadyInstalled(string _serverId) : 
                base(com.sun.corba.se.PortableActivationIDL.ServerAlreadyInstalledHelper.id())
        {
            this.serverId = null;
            this.serverId = _serverId;
        }

        /// <summary>
        /// The message is the repository id, two spaces, then reason. For example, reason "busy"
        /// gives "IDL:PortableActivationIDL/ServerAlreadyInstalled:1.0  busy".
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 98, 255, 14, 48, 232, 81, 104 })]
        public ServerAlreadyInstalled(string reason, string _serverId) : 
                base(new global::java.lang.StringBuilder().append(global::com.sun.corba.se.PortableActivationIDL.ServerAlreadyInstalledHelper.id()).append("  ").append(reason).toString())
        {
            this.serverId = null;
            this.serverId = _serverId;
        }

        /// <summary>
        /// Serialization constructor: it passes info and context to the base class and sets no
        /// field of its own.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected ServerAlreadyInstalled(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
