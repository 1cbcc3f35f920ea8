/*
 * Fetches pending notifications from a remote connection by sending two longs and an int, and
 * returns the decoded NotificationResult. If the shared static flag useNewInvoke is set, it makes
 * a single invoke with boxed arguments and a method hash. Otherwise it opens a call by operation
 * index, writes the arguments, invokes, reads the result and then releases the call. Checked
 * exceptions other than IOException are rewrapped before reaching the caller.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.rmi;
using java.rmi.server;

namespace javax.management.remote.rmi
{
    public sealed partial class RMIConnectionImpl_Stub : RemoteStub, RMIConnection, Closeable, java.lang.AutoCloseable, Remote
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException" })]
        public NotificationResult fetchNotifications(long l1, int i, long l2)
        {
            try
            {
                if (RMIConnectionImpl_Stub.useNewInvoke)
                {
                    // The arguments are boxed in declaration order, and the long constant
                    // identifies the method on the remote side.
                    object result = this.@ref.invoke(this, RMIConnectionImpl_Stub.ev, new object[3]
                    {
                        new java.lang.Long(l1),
                        new java.lang.Integer(i),
                        new java.lang.Long(l2)
                    }, -5037523307973544478L);
                    return (NotificationResult) result;
                }

                // The older call form names the method by its index, 7, in the operations table,
                // plus a separate hash.
                RemoteCall call = this.@ref.newCall((RemoteObject) this, RMIConnectionImpl_Stub.operations, 7, -2628115212989527659L);
                try
                {
                    ObjectOutput objectOutput = call.getOutputStream();
                    // The server reads the arguments back in this same order, so the order must
                    // not change.
                    objectOutput.writeLong(l1);
                    objectOutput.writeInt(i);
                    objectOutput.writeLong(l2);
                }
                catch (IOException ex)
                {
                    throw new MarshalException("error marshalling arguments", ex);
                }

                this.@ref.invoke(call);
                NotificationResult notificationResult;
                try
                {
                    ObjectInput in1 = call.getInputStream();
                    notificationResult = (NotificationResult) in1.readObject();
                }
                catch (IOException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                catch (java.lang.ClassNotFoundException ex)
                {
                    throw new UnmarshalException("error unmarshalling return", ex);
                }
                finally
                {
                    // This runs even when reading the result fails, so the call is always
                    // released.
                    this.@ref.done(call);
                }
                return notificationResult;
            }
            catch (java.lang.RuntimeException)
            {
                throw;
            }
            catch (IOException)
            {
                throw;
            }
            catch (java.lang.Exception ex)
            {
                // Any checked exception that is not an IOException is wrapped here.
                throw new UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}
