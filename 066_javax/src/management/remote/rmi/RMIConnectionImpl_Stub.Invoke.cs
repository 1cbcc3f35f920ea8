/*
 * Client-side stub method that forwards an MBean invoke request to a remote RMI connection and
 * returns the result. It uses one of two paths: a single call through the remote reference, or a
 * stream-based call that writes the arguments, runs the call, reads the result and then releases
 * the call. Runtime exceptions and the declared exceptions pass through unchanged, and any other
 * checked exception is wrapped.
 */
using System;
using IKVM.Runtime;


namespace javax.management.remote.rmi
{
	
	public sealed partial class RMIConnectionImpl_Stub : global::java.rmi.server.RemoteStub, global::javax.management.remote.rmi.RMIConnection, java.io.Closeable, java.lang.AutoCloseable, java.rmi.Remote
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.io.IOException", "javax.management.InstanceNotFoundException", "javax.management.MBeanException", "javax.management.Reflection" +
	"Exception"})]
		public global::System.Object invoke(global::javax.management.ObjectName on, global::System.String str, global::java.rmi.MarshalledObject mo, global::System.String[] strarr, global::javax.security.auth.Subject s)
		{
			try
			{
				// The useNewInvoke field decides which protocol is used, and the same arguments go
				// through either path.
				if (useNewInvoke)
				{
					object ret = this.@ref.invoke((global::java.rmi.Remote)this, RMIConnectionImpl_Stub.fe, new object[]{on, str, mo, strarr, s},1434350937885235744L);
					return (global::System.Object)ret;
				}
				// The legacy path opens a call for operation 16 of the operations table, and the
				// arguments are written in parameter order because the receiver reads them by
				// position.
				global::java.rmi.server.RemoteCall call = this.@ref.newCall((global::java.rmi.server.RemoteObject)this, RMIConnectionImpl_Stub.operations, 16, -2628115212989527659L);
				try
				{
					global::java.io.ObjectOutput @out = call.getOutputStream();
					@out.writeObject((global::System.Object)on);
					@out.writeObject((global::System.Object)str);
					@out.writeObject((global::System.Object)mo);
					@out.writeObject((global::System.Object)strarr);
					@out.writeObject((global::System.Object)s);
				}
				catch (global::java.io.IOException e)
				{
					string msg = "error marshalling arguments";
					throw new global::java.rmi.MarshalException(msg, e);
				}
				// The call runs here, and the result stream is read only after it returns.
				this.@ref.invoke(call);
				global::System.Object __ret;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					__ret = @in.readObject();
				}
				catch (global::java.io.IOException e)
				{
					string msg = "error unmarshalling return";
					throw new global::java.rmi.UnmarshalException(msg, e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					string msg = "error unmarshalling return";
					throw new global::java.rmi.UnmarshalException(msg, e);
				}
				finally
				{
					// The call is released on every exit from the read, including unmarshalling
					// failures.
					this.@ref.done(call);
				}
				return __ret;
			}
			catch (global::java.lang.RuntimeException e)
			{
				throw e;
			}
			catch (global::java.io.IOException e)
			{
				throw e;
			}
			catch (global::javax.management.InstanceNotFoundException e)
			{
				throw e;
			}
			catch (global::javax.management.MBeanException e)
			{
				throw e;
			}
			catch (global::javax.management.ReflectionException e)
			{
				throw e;
			}
			catch (global::java.lang.Exception e)
			{
				string msg = "undeclared checked exception";
				throw new global::java.rmi.UnexpectedException(msg, e);
			}
		}
	}
}
