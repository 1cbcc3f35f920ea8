/*
 * Sends three connection operations (adding one listener, adding many listeners, closing) to a
 * remote object through the RemoteRef held by the base class. Each method takes one of two paths:
 * when useNewInvoke is set, it hands the arguments as an object array and a per-method 64-bit
 * number to a single invoke call. Otherwise it opens a RemoteCall with an operation index and a
 * shared 64-bit number, writes the arguments, invokes, reads any result and calls done. Declared
 * exceptions pass through unchanged, and other checked exceptions are wrapped.
 */
namespace javax.management.remote.rmi
{
    public sealed partial class RMIConnectionImpl_Stub : java.rmi.server.RemoteStub, RMIConnection, java.io.Closeable, java.lang.AutoCloseable, java.rmi.Remote
    {
        public RMIConnectionImpl_Stub()
        {
        }

        public RMIConnectionImpl_Stub(java.rmi.server.RemoteRef rr) : base(rr)
        {
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException" })]
        public void addNotificationListener(ObjectName on1, ObjectName on2, java.rmi.MarshalledObject mo1, java.rmi.MarshalledObject mo2, javax.security.auth.Subject s)
        {
            try
            {
                if (useNewInvoke)
                {
                    @ref.invoke((java.rmi.Remote)this, en, new object[] { on1, on2, mo1, mo2, s }, -8578317696269497109L);
                    return;
                }
                // Operation index 0 selects this method on the stream path; the other methods use
                // 1 and 2 with the same 64-bit number.
                java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject)this, operations, 0, -2628115212989527659L);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    // Arguments are written in parameter order, and the receiving side must read
                    // them back in exactly this order.
                    output.writeObject(on1);
                    output.writeObject(on2);
                    output.writeObject(mo1);
                    output.writeObject(mo2);
                    output.writeObject(s);
                }
                catch (java.io.IOException e)
                {
                    // MarshalException is a RemoteException and so an IOException, which means it
                    // leaves through the IOException clause below without being wrapped again.
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                @ref.invoke(call);
                // done runs only after invoke returns normally, releasing the call once the reply
                // has been handled.
                @ref.done(call);
            }
            catch (java.lang.RuntimeException)
            {
                // The catch clauses are tried in order, so only exceptions not matched by these
                // three reach the general clause at the end.
                throw;
            }
            catch (java.io.IOException)
            {
                throw;
            }
            catch (InstanceNotFoundException)
            {
                throw;
            }
            catch (java.lang.Exception e)
            {
                // Any other checked exception is wrapped, with the original kept as the cause.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException" })]
        public java.lang.Integer[] addNotificationListeners(ObjectName[] onarr, java.rmi.MarshalledObject[] moarr, javax.security.auth.Subject[] sarr)
        {
            try
            {
                if (useNewInvoke)
                {
                    object result = @ref.invoke((java.rmi.Remote)this, eo, new object[] { onarr, moarr, sarr }, -5321691879380783377L);
                    // The result is cast straight to the array type, so a mismatched result throws
                    // ClassCastException, which is a RuntimeException and passes out unchanged.
                    return (java.lang.Integer[])result;
                }
                java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject)this, operations, 1, -2628115212989527659L);
                try
                {
                    java.io.ObjectOutput output = call.getOutputStream();
                    output.writeObject(onarr);
                    output.writeObject(moarr);
                    output.writeObject(sarr);
                }
                catch (java.io.IOException e)
                {
                    throw new java.rmi.MarshalException("error marshalling arguments", e);
                }
                @ref.invoke(call);
                java.lang.Integer[] ids;
                try
                {
                    java.io.ObjectInput input = call.getInputStream();
                    // The return value is read only after invoke has completed, from the same
                    // call's input stream.
                    ids = (java.lang.Integer[])input.readObject();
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
                    // Because this is in a finally block, the call is released whether reading the
                    // result succeeds or throws.
                    @ref.done(call);
                }
                return ids;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.io.IOException)
            {
                throw;
            }
            catch (InstanceNotFoundException)
            {
                throw;
            }
            catch (java.lang.Exception e)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public void close()
        {
            try
            {
                if (useNewInvoke)
                {
                    // close takes no parameters, so null is passed in place of an argument array.
                    @ref.invoke((java.rmi.Remote)this, ep, null, -4742752445160157748L);
                    return;
                }
                // No arguments are written on this path, so no output stream is opened and no
                // marshalling catch is needed.
                java.rmi.server.RemoteCall call = @ref.newCall((java.rmi.server.RemoteObject)this, operations, 2, -2628115212989527659L);
                @ref.invoke(call);
                @ref.done(call);
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (java.io.IOException)
            {
                throw;
            }
            catch (java.lang.Exception e)
            {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
