/*
 * Sends a remote setAttribute request for an MBean by passing the object name, the marshalled
 * value and the subject through the stub's remote reference. When useNewInvoke is set, a single
 * invoke call carries the arguments. Otherwise a RemoteCall is opened, the three arguments are
 * written in order, and the call is then invoked and released with done. Runtime exceptions and
 * declared exceptions propagate unchanged, and other checked exceptions are wrapped in
 * UnexpectedException.
 */
namespace javax.management.remote.rmi
{
    public sealed partial class RMIConnectionImpl_Stub : java.rmi.server.RemoteStub, RMIConnection, java.io.Closeable, java.lang.AutoCloseable, java.rmi.Remote
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[]
                                         {
                                             "java.io.IOException",
                                             "javax.management.AttributeNotFoundException",
                                             "javax.management.InstanceNotFoundException",
                                             "javax.management.InvalidAttributeValueException",
                                             "javax.management.MBeanException",
                                             "javax.management.ReflectionException"
                                         })]
        public void setAttribute(ObjectName on, java.rmi.MarshalledObject mo, javax.security.auth.Subject s)
        {
            try
            {
                if (useNewInvoke)
                {
                    // Passes the arguments as an array in the same order the stream path writes
                    // them, with fm and the long constant identifying the method to the remote
                    // reference.
                    @ref.invoke(this, fm, new object[] { on, mo, s }, 6738606893952597516L);
                    return ;
                }
                // Opens a call keyed by the operations table and index 24, and its output stream
                // then receives the arguments.
                java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 24, -2628115212989527659L);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // The write order must match what the receiving side reads: name, value,
                    // subject.
                    output.writeObject(on);
                    output.writeObject(mo);
                    output.writeObject(s);
                }
                catch (java.io.IOException marshalError)
                {
                    // Only an IOException from writing is wrapped here, so marshalling failures
                    // surface as MarshalException, which is itself an IOException and passes the
                    // declared-exception check below.
                    throw new java.rmi.MarshalException("error marshalling arguments", marshalError);
                }
                @ref.invoke(call);
                @ref.done(call);
            }
            catch (System.Exception error)
            {
                // MapException converts the caught exception to its Java form, and a non-null
                // result means it is a RuntimeException, which is rethrown as is.
                java.lang.RuntimeException runtimeException = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(error, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (runtimeException != null)
                {
                    throw runtimeException;
                }
                if (error is java.io.IOException
                    || error is AttributeNotFoundException
                    || error is InstanceNotFoundException
                    || error is InvalidAttributeValueException
                    || error is MBeanException
                    || error is ReflectionException)
                {
                    throw;
                }
                // Anything that still maps to a Java exception is a checked exception that
                // setAttribute does not declare, so it is wrapped. If the mapping yields null, the
                // original error is rethrown.
                java.lang.Exception undeclared = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(error, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (undeclared == null)
                {
                    throw;
                }
                throw new java.rmi.UnexpectedException("undeclared checked exception", undeclared);
            }
        }
    }
}
