/*
 * Sends four arguments to a remote connection and casts the reply to an ObjectInstance, using
 * either a single invoke with an argument array or the older call-and-stream protocol. Declared
 * exceptions pass through unchanged, and any other failure is mapped to a Java runtime exception
 * or wrapped as an unexpected checked exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Internal;
using IKVM.Attributes;

#pragma warning disable 109
#pragma warning disable 1591
namespace javax.management.remote.rmi
{
	#region Stubs
	
	public sealed partial class RMIConnectionImpl_Stub : java.rmi.server.RemoteStub, RMIConnection, java.io.Closeable, java.lang.AutoCloseable, java.rmi.Remote {
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.io.IOException",
			"javax.management.InstanceAlreadyExistsException",
			"javax.management.InstanceNotFoundException",
			"javax.management.MBeanException",
			"javax.management.MBeanRegistrationException",
			"javax.management.NotCompliantMBeanException",
			"javax.management.ReflectionException" })]
		public ObjectInstance createMBean(string str, ObjectName on1, ObjectName on2, javax.security.auth.Subject s) {
			try {
				object result;
				// When useNewInvoke is set, one invoke carries all arguments with a fixed long
				// identifier; otherwise operation index 5 of operations is used with explicit
				// streams.
				if (useNewInvoke) {
					result = @ref.invoke(this, et, new object[] { str, on1, on2, s }, -8679469989872508324L);
					return (ObjectInstance)result;
				}
				java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 5, -2628115212989527659L);
				try {
					java.io.ObjectOutput output = call.getOutputStream();
					// Arguments are written in parameter order and the remote side reads them in
					// that same order, so reordering them breaks the call.
					output.writeObject(str);
					output.writeObject(on1);
					output.writeObject(on2);
					output.writeObject(s);
				}
				catch (java.io.IOException e) {
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				// This sends the call and waits for the reply, which must then be read from the
				// call's input stream before done releases it.
				@ref.invoke(call);
				ObjectInstance returnValue;
				try {
					java.io.ObjectInput input = call.getInputStream();
					returnValue = (ObjectInstance)input.readObject();
				}
				catch (java.io.IOException e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (java.lang.ClassNotFoundException e) {
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally {
					// done runs even when unmarshalling throws, so the call is released on every
					// path after invoke.
					@ref.done(call);
				}
				return returnValue;
			}
			catch (java.io.IOException) {
				throw;
			}
			catch (InstanceAlreadyExistsException) {
				throw;
			}
			catch (InstanceNotFoundException) {
				throw;
			}
			catch (MBeanException) {
				throw;
			}
			catch (NotCompliantMBeanException) {
				throw;
			}
			catch (ReflectionException) {
				throw;
			}
			catch (global::System.Exception ex) {
				// Unchecked Java exceptions are rethrown as they are. An undeclared checked one
				// becomes UnexpectedException, and an exception mapping to neither is rethrown
				// unchanged.
				java.lang.RuntimeException runtimeException = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null) {
					throw runtimeException;
				}
				java.lang.Exception checkedException = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (checkedException == null) {
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
			}
		}
	}
	
	#endregion
}
