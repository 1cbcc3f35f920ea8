/*
 * Calls getAttribute on a remote RMI connection object and returns whatever object the remote side
 * sends back. When useNewInvoke is set, a single reference invoke carries the three arguments and
 * a method hash. Otherwise the older call protocol runs in order: open a call, write the
 * arguments, invoke, read the result, then release the call. Declared exceptions pass through
 * unchanged, and any other checked exception is wrapped.
 */
namespace javax.management.remote.rmi
{
    public sealed partial class RMIConnectionImpl_Stub : java.rmi.server.RemoteStub, RMIConnection
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.io.IOException", "javax.management.AttributeNotFoundException", "javax.management.InstanceNotFoundException", "javax.management.MBeanException", "javax.management.ReflectionException" })]
        public object getAttribute(ObjectName on, string str, javax.security.auth.Subject s)
        {
            try
            {
                // The fast path returns the invoke result directly and skips the stream
                // marshalling below.
                if (useNewInvoke)
                    return @ref.invoke((java.rmi.Remote)this, ew, new object[] { on, str, s }, -1089783104982388203L);

                // The operation index and the interface hash both have to match the server's
                // dispatcher for the legacy protocol.
                java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject)this, operations, 8, -2628115212989527659L);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // Arguments are written in parameter order, and the server reads them back in
                    // that same order.
                    output.writeObject(on);
                    output.writeObject(str);
                    output.writeObject(s);
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }

                // This sits outside the marshalling try, so an IOException from the invoke itself
                // propagates as is and is not turned into a MarshalException.
                @ref.invoke(call);

                object result;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    result = input.readObject();
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                catch (java.lang.ClassNotFoundException e)
                {
                    throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                }
                finally
                {
                    // Runs in finally, so the call is released whether reading the result succeeds
                    // or throws.
                    @ref.done(call);
                }
                return result;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.io.IOException)
            {
                throw;
            }
            catch (AttributeNotFoundException)
            {
                throw;
            }
            catch (InstanceNotFoundException)
            {
                throw;
            }
            catch (MBeanException)
            {
                throw;
            }
            catch (ReflectionException)
            {
                throw;
            }
            catch (System.Exception e)
            {
                // A mapping that gives null or a RuntimeException rethrows the original exception.
                // Any other checked exception is wrapped, so callers only see the declared
                // exception types.
                java.lang.Exception exception = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (exception == null || exception is java.lang.RuntimeException)
                    throw;
                throw new java.rmi.UnexpectedException("undeclared checked exception", exception);
            }
        }
    }
}
