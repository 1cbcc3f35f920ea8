/*
 * Implements two remote MBean server calls on the RMI connection stub, plus disposal and a
 * caller-identity helper. Each call takes one of two routes. When useNewInvoke is true, it makes a
 * single RemoteRef.invoke call with the arguments in an array. Otherwise it uses the stream
 * protocol: newCall, write the arguments, invoke, read any result, then done. Declared exceptions
 * pass through unchanged, and any other checked exception is wrapped in UnexpectedException.
 */
#pragma warning disable 1591
namespace javax.management.remote.rmi
{
    public sealed partial class RMIConnectionImpl_Stub : global::java.rmi.server.RemoteStub, RMIConnection, global::java.io.Closeable
    {
        /// <summary>
        /// Lets a C# using block release the stub by forwarding to close.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            close();
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.io.IOException", "javax.management.InstanceNotFoundException", "javax.management.ReflectionException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::javax.management.AttributeList setAttributes(global::javax.management.ObjectName on, global::java.rmi.MarshalledObject mo, global::javax.security.auth.Subject s)
        {
            try
            {
                if(useNewInvoke) {
                    // The array order must match the remote method's parameter order, because the
                    // values are sent by position.
                    object __result = this.@ref.invoke(this, fn, new object[]{on, mo, s}, -230470228399681820L);
                    return (global::javax.management.AttributeList)__result;
                }
                // Stream route: 25 selects this operation's entry in operations, and the long here
                // is the same one unregisterMBean passes.
                global::java.rmi.server.RemoteCall __call = this.@ref.newCall(this, operations, 25, -2628115212989527659L);
                try
                {
                    global::java.io.ObjectOutput __out = __call.getOutputStream();
                    // The write order must match the order in which the server reads the arguments
                    // back.
                    __out.writeObject(on);
                    __out.writeObject(mo);
                    __out.writeObject(s);
                }
                catch( global::java.io.IOException ioe ) {
                    // A failure while writing the arguments is reported as MarshalException, which
                    // separates it from failures raised by the call itself.
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ioe);
                }
                // Sends the call and waits for the reply, so exceptions thrown on the server
                // surface here.
                this.@ref.invoke(__call);
                global::javax.management.AttributeList __value;
                try
                {
                    global::java.io.ObjectInput __in = __call.getInputStream();
                    __value = (global::javax.management.AttributeList)__in.readObject();
                }
                catch( global::java.io.IOException ioe ) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", ioe);
                }
                catch( global::java.lang.ClassNotFoundException cnfe ) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", cnfe);
                }
                finally
                {
                    // Runs in finally, so the call is released even when reading the result fails.
                    this.@ref.done(__call);
                }
                return __value;
            }
            catch( global::java.lang.RuntimeException ) { throw; }
            catch( global::java.io.IOException ) { throw; }
            catch( global::javax.management.InstanceNotFoundException ) { throw; }
            catch( global::javax.management.ReflectionException ) { throw; }
            catch( global::java.lang.Exception __e ) {
                // Checked exceptions outside the declared list are wrapped rather than rethrown as
                // they are.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", __e);
            }
        }
        
        internal static global::ikvm.@internal.CallerID gk()
        {
            // Creates a CallerID for this stub type on the first call, stores it in gg, and
            // returns that stored object on later calls.
            if((object)gg == null)gg = global::ikvm.@internal.CallerID.create(typeof(global::javax.management.remote.rmi.RMIConnectionImpl_Stub).TypeHandle);
            return gg;
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.io.IOException", "javax.management.InstanceNotFoundException", "javax.management.MBeanRegistrationException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void unregisterMBean(global::javax.management.ObjectName on, global::javax.security.auth.Subject s)
        {
            try
            {
                if(useNewInvoke) {
                    // The remote method returns nothing, so the invoke result is ignored.
                    this.@ref.invoke(this, fo, new object[]{on, s}, -159498580868721452L);
                    return;
                }
                // Index 26 selects the unregister entry in operations.
                global::java.rmi.server.RemoteCall __call = this.@ref.newCall(this, operations, 26, -2628115212989527659L);
                try
                {
                    global::java.io.ObjectOutput __out = __call.getOutputStream();
                    __out.writeObject(on);
                    __out.writeObject(s);
                }
                catch( global::java.io.IOException ioe ) {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", ioe);
                }
                this.@ref.invoke(__call);
                // There is no return value to read, so the call is released straight after invoke.
                this.@ref.done(__call);
                return;
            }
            catch( global::java.lang.RuntimeException ) { throw; }
            catch( global::java.io.IOException ) { throw; }
            catch( global::javax.management.InstanceNotFoundException ) { throw; }
            catch( global::javax.management.MBeanRegistrationException ) { throw; }
            catch( global::java.lang.Exception __e ) {
                // Same wrapping as in setAttributes, but here MBeanRegistrationException is among
                // the exceptions passed through.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", __e);
            }
        }
    }

}
#pragma warning restore 1591
