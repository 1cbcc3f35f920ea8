/*
 * A CORBA user exception reporting that a server id is not registered, carrying that id in
 * serverId. Every constructor passes the repository id from ServerNotRegisteredHelper.id() to the
 * base exception. ServerNotRegisteredHelper marshals serverId as the only data member.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    
    
    [global::System.Serializable()]
    public sealed class ServerNotRegistered : global::org.omg.CORBA.UserException
    {
        
        /// <summary>
        /// Stays null after the no-argument constructor. ServerNotRegisteredHelper.read assigns it
        /// after construction.
        /// </summary>
        public string serverId;

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 138, 98, 238, 60, 232, 69})]
        public ServerNotRegistered() : 
                base(ServerNotRegisteredHelper.id())
        {
            this.serverId = null;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 137, 130, 238, 55, 232, 74, 104})]
        public ServerNotRegistered(string _serverId) : 
                base(ServerNotRegisteredHelper.id())
        {
            this.serverId = null;
            this.serverId = _serverId;
        }
        
        /// <summary>
        /// The base message is built as the repository id, two spaces, then message. For example,
        /// message "x" gives "IDL:PortableActivationIDL/ServerNotRegistered:1.0  x".
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 135, 98, 255, 14, 48, 232, 81, 104})]
        public ServerNotRegistered(string message, string _serverId) : 
                base(new global::java.lang.StringBuilder().append(ServerNotRegisteredHelper.id()).append("  ").append(message).toString())
        {
            this.serverId = null;
            this.serverId = _serverId;
        }
        
        /// <summary>
        /// Constructor for the Serializable contract; it only forwards info and context to the base
        /// constructor.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava()]
        protected ServerNotRegistered(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
