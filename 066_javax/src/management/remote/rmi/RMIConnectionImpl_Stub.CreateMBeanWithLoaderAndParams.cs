/*
 * Sends a createMBean request to a remote RMI connection and returns the ObjectInstance it answers
 * with. When useNewInvoke is set, one @ref.invoke call carries all six arguments and a long method
 * identifier. Otherwise the stub opens a RemoteCall, writes the arguments to its stream, invokes
 * it, reads the result back and always ends with done. Declared exceptions pass through unchanged,
 * and any other checked exception is wrapped.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace javax.management.remote.rmi
{
	#region Component Attributes

	public sealed partial class RMIConnectionImpl_Stub : global::java.rmi.server.RemoteStub, global::javax.management.remote.rmi.RMIConnection, global::java.rmi.Remote, global::java.io.Closeable, global::java.lang.AutoCloseable
	{
		#region Methods

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceAlreadyExistsException", "javax.management.InstanceNotFoundException", "javax.management.MBeanException", "javax.management.MBeanRegistrationException", "javax.management.NotCompliantMBeanException", "javax.management.ReflectionException" })]
		public global::javax.management.ObjectInstance createMBean(string str, global::javax.management.ObjectName objectName, global::javax.management.ObjectName objectName2, global::java.rmi.MarshalledObject marshalledObject, string[] array, global::javax.security.auth.Subject subject)
		{
			try
			{
				if(useNewInvoke)
				{
					// The arguments array must keep the parameter order of the method, and the
					// returned object is cast with no type check.
					object val = @ref.invoke(this, es, new object[] { str, objectName, objectName2, marshalledObject, array, subject }, -6604955182088909937L);
					return (global::javax.management.ObjectInstance)val; 
				}
				// Index 4 selects an entry of the operations table, and the long value goes with
				// it to identify the interface on the stream-based path.
				global::java.rmi.server.RemoteCall remoteCall = @ref.newCall((global::java.rmi.server.RemoteObject)this, global::javax.management.remote.rmi.RMIConnectionImpl_Stub.operations, 4, -2628115212989527659L);
				try
				{
					global::java.io.ObjectOutput objectOutput = remoteCall.getOutputStream();
					// The order of writes is the order the receiving side reads them, so
					// reordering these six calls corrupts the request.
					objectOutput.writeObject((object)str);
					objectOutput.writeObject((object)objectName);
					objectOutput.writeObject((object)objectName2);
					objectOutput.writeObject((object)marshalledObject);
					objectOutput.writeObject((object)array);
					objectOutput.writeObject((object)subject);
				}
				catch(global::java.io.IOException ex)
				{
#pragma warning disable 0618
					// Wrapping as MarshalException shows the failure happened before the call was
					// sent.
					throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
#pragma warning restore 0618
				}
				// A remote exception thrown by the server surfaces here, before any result is
				// read.
				@ref.invoke(remoteCall);
				global::java.io.ObjectInput objectInput;
				try
				{
					objectInput = remoteCall.getInputStream();
					return (global::javax.management.ObjectInstance)objectInput.readObject();
				}
				catch(global::java.io.IOException ex2)
				{
#pragma warning disable 0618
					// I/O and ClassNotFoundException failures while reading both become
					// UnmarshalException.
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex2);
#pragma warning restore 0618
				}
				catch(global::java.lang.ClassNotFoundException ex3)
				{
#pragma warning disable 0618
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex3);
#pragma warning restore 0618
				}
				finally
				{
					// done runs whether reading succeeded or failed.
					@ref.done(remoteCall);
				}
			}
			catch(global::java.lang.RuntimeException)
			{
				// Runtime exceptions and each declared exception type are rethrown unchanged.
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
			catch(global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch(global::javax.management.MBeanException)
			{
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
			catch(global::java.lang.Exception ex12)
			{
#pragma warning disable 0618
				// Only checked exceptions outside the declared list reach this wrapper.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex12);
#pragma warning restore 0618
			}
		}
		#endregion
	}
	#endregion
}
