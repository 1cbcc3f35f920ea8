/*
 * Server-side base for ServerProxy. A subclass implements shutdown, install and uninstall, and
 * _invoke dispatches an incoming operation name to them. A static table maps each name to a case
 * number. Each case runs the operation and then asks the response handler for a reply stream.
 * _all_interfaces reports the single repository id. The _this overloads turn the servant into a
 * ServerProxy reference through ServerProxyHelper.narrow.
 */
namespace com.sun.corba.se.PortableActivationIDL
{
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.sun.corba.se.PortableActivationIDL.ServerProxyOperations", 
        "org.omg.CORBA.portable.InvokeHandler"})]
    public abstract class ServerProxyPOA : global::org.omg.PortableServer.Servant, ServerProxyOperations, global::org.omg.CORBA.portable.InvokeHandler
    {
        
        // Maps each operation name to a boxed index. The three indexes must match the case labels
        // in _invoke.
        private static global::java.util.Hashtable _methods;
        
        // One entry, the ServerProxy repository id. _all_interfaces returns copies of it.
        private static string[] __ids;
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public abstract void shutdown();
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public abstract void install();
        
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public abstract void uninstall();
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        protected internal static void leu()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(14)]
        public ServerProxyPOA()
        {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 134, 66, 99, 114, 103, 146, 253, 71, 103, 
    104, 230, 73, 103, 104, 230, 73, 103, 104, 198, 
    178})]
        public virtual global::org.omg.CORBA.portable.OutputStream _invoke(string method, global::org.omg.CORBA.portable.InputStream @in, global::org.omg.CORBA.portable.ResponseHandler handler)
        {
            global::org.omg.CORBA.portable.OutputStream output = null;
            // Lookup is by exact name. An unknown name gives BAD_OPERATION with minor code 0 and
            // status COMPLETED_MAYBE.
            global::java.lang.Integer index = ((global::java.lang.Integer)(ServerProxyPOA._methods.@get(method)));
            if ((index == null)) {
                global::org.omg.CORBA.CompletionStatus status = global::org.omg.CORBA.CompletionStatus.COMPLETED_MAYBE;
                global::java.lang.Throwable.hxz();
                throw new global::org.omg.CORBA.BAD_OPERATION(0, status);
            }
            switch (index.intValue()) {
                case 0:
                {
                    // These operations read no arguments from the input stream and write no
                    // results, so the reply stays empty. If the method throws, the exception
                    // propagates before createReply is reached.
                    this.shutdown();
                    output = handler.createReply();
                    break;
                }
                case 1:
                {
                    this.install();
                    output = handler.createReply();
                    break;
                }
                case 2:
                {
                    this.uninstall();
                    output = handler.createReply();
                    break;
                }
                // Reached only if the table contains an index without a matching case.
                default:
                {
                    global::org.omg.CORBA.CompletionStatus status = global::org.omg.CORBA.CompletionStatus.COMPLETED_MAYBE;
                    global::java.lang.Throwable.hxz();
                    throw new global::org.omg.CORBA.BAD_OPERATION(0, status);
                }
            }
            return output;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(84)]
        public override string[] _all_interfaces(global::org.omg.PortableServer.POA poa, byte[] objectId)
        {
            // Returns a clone so a caller cannot alter the shared static array.
            return ((string[])(((string[])(ServerProxyPOA.__ids.Clone()))));
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 120, 98, 98, 38})]
        public virtual ServerProxy _this()
        {
            // The servant's object reference is narrowed through ServerProxyHelper, which returns
            // it unchanged if it is already a ServerProxy or otherwise wraps its delegate in a
            // stub.
            return ServerProxyHelper.narrow(this._this_object());
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 119, 162, 99, 38})]
        public virtual ServerProxy _this(global::org.omg.CORBA.ORB orb)
        {
            // Same as the other overload, except that the object reference is obtained through the
            // given ORB.
            return ServerProxyHelper.narrow(this._this_object(orb));
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
    159, 137, 66, 171, 119, 119, 247, 118})]
        static ServerProxyPOA()
        {
            // For example, "install" maps to 1, which selects the install case in _invoke.
            ServerProxyPOA._methods = new global::java.util.Hashtable();
            ServerProxyPOA._methods.put("shutdown", new global::java.lang.Integer(0));
            ServerProxyPOA._methods.put("install", new global::java.lang.Integer(1));
            ServerProxyPOA._methods.put("uninstall", new global::java.lang.Integer(2));
            ServerProxyPOA.__ids = new string[] {
                    "IDL:PortableActivationIDL/ServerProxy:1.0"};
        }
    }
}
