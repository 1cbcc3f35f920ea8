/*
 * Forwards a createMBean request with its class name, object name and delegation subject to a
 * remote reference, and returns the ObjectInstance that comes back. It picks one of two call paths
 * on the useNewInvoke flag. One is a single invoke that marshals the arguments itself. The other
 * writes the three arguments to a call stream, runs the call, reads one result and then releases
 * the call. Declared exceptions pass through unchanged, and any other checked exception is
 * wrapped.
 */
using System;
using java = global::java;

namespace javax.management.remote.rmi
{
public sealed partial class RMIConnectionImpl_Stub : java.rmi.server.RemoteStub, global::javax.management.remote.rmi.RMIConnection, java.io.Closeable, java.lang.AutoCloseable, java.rmi.Remote
{
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceAlreadyExistsException", "javax.management.MBeanException", "javax.management.MBeanRegistrationException", "javax.management.NotCompliantMBeanException", "javax.management.ReflectionException" })]
    public global::javax.management.ObjectInstance createMBean(string className, global::javax.management.ObjectName name, global::javax.security.auth.Subject delegationSubject)
    {
        try
        {
            // When useNewInvoke is set, the reference does all the marshalling and the
            // stream-based path below is skipped.
            if(useNewInvoke)
            {
                object obj = @ref.invoke(this, eu, new object[] { className, name, delegationSubject }, 2510753813974665446L);
                return ((global::javax.management.ObjectInstance)obj);
            }
            // The stream-based path opens a call on the operation at index 6 of operations.
            global::java.rmi.server.RemoteCall remoteCall = ((global::java.rmi.server.RemoteCall)(@ref.newCall(this, operations, 6, -2628115212989527659L)));
            try
            {
                // The write order fixes the order of the three arguments on the call stream.
                global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
                objectOutput.writeObject(className);
                objectOutput.writeObject(name);
                objectOutput.writeObject(delegationSubject);
            }
            catch(global::java.io.IOException e)
            {
                // A write failure becomes a MarshalException, which is an IOException, so the
                // outer IOException catch rethrows it unwrapped.
                throw new global::java.rmi.MarshalException("error marshalling arguments", e);
            }

            // Runs the call; the result can only be read from the input stream after this returns.
            @ref.invoke(remoteCall);
            global::javax.management.ObjectInstance objectInstance;
            try
            {
                global::java.io.ObjectInput objectInput = remoteCall.getInputStream();
                objectInstance = ((global::javax.management.ObjectInstance)(object)objectInput.readObject());
            }
            catch(global::java.io.IOException e)
            {
                throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
            }
            catch(global::java.lang.ClassNotFoundException e)
            {
                throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
            }
            finally
            {
                // done runs whether reading succeeds or throws, so the call is always released.
                @ref.done(remoteCall);
            }

            return objectInstance;
        }
        catch(global::java.lang.RuntimeException)
        {
            throw;
        }
        catch(global::java.io.IOException)
        {
            throw;
        }
        catch(global::javax.management.InstanceAlreadyExistsException)
        {
            throw;
        }
        catch(global::javax.management.MBeanException)
        {
            // MBeanRegistrationException, which is in the declared throws list, is a subclass of
            // MBeanException and is rethrown here.
            throw;
        }
        catch(global::javax.management.NotCompliantMBeanException)
        {
            throw;
        }
        catch(global::javax.management.ReflectionException)
        {
            throw;
        }
        catch(global::java.lang.Exception e)
        {
            // Any other checked exception is wrapped in UnexpectedException; RuntimeException was
            // already rethrown above, so it never reaches this block.
            throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
        }
    }
}
}
