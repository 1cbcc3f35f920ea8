/*
 * Fetches the values of the named attributes of one object name, for a subject, over a remote call
 * and returns the attribute list sent back. When useNewInvoke is set, a single invoke handles the
 * arguments and result. Otherwise it builds a call, writes the three arguments, invokes it, reads
 * the result and releases the call. Declared exceptions pass through unchanged, and other checked
 * ones are wrapped.
 */
using System;

namespace javax.management.remote.rmi
{
	public sealed partial class RMIConnectionImpl_Stub : global::java.rmi.server.RemoteStub, global::javax.management.remote.rmi.RMIConnection, global::java.io.Closeable, global::java.lang.AutoCloseable, global::java.rmi.Remote
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException", "javax.management.ReflectionException" })]
		public global::javax.management.AttributeList getAttributes(global::javax.management.ObjectName on, global::System.String[] strarr, global::javax.security.auth.Subject s)
		{
			try
			{
				if (useNewInvoke)
				{
					object staticResult = @ref.invoke(this, ex, new object[] { on, strarr, s }, 6285293806596348999L);
					return (global::javax.management.AttributeList)staticResult;
				}
				global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 9, -2628115212989527659L);
				try
				{
					global::java.io.ObjectOutput outtemp = call.getOutputStream();
					// The arguments are written in this order: object name, attribute names,
					// subject.
					outtemp.writeObject(on);
					outtemp.writeObject(strarr);
					outtemp.writeObject(s);
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.MarshalException("error marshalling arguments", e);
				}
				@ref.invoke(call);
				global::javax.management.AttributeList result;
				try
				{
					global::java.io.ObjectInput @in = call.getInputStream();
					result = (global::javax.management.AttributeList)@in.readObject();
				}
				catch (global::java.io.IOException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
				}
				finally
				{
					// This runs whether the read succeeds or fails, so the call is released in
					// every case once it has been invoked.
					@ref.done(call);
				}
				return result;
			}
			catch (global::java.lang.RuntimeException)
			{
				throw;
			}
			catch (global::java.io.IOException)
			{
				throw;
			}
			catch (global::javax.management.InstanceNotFoundException)
			{
				throw;
			}
			catch (global::javax.management.ReflectionException)
			{
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// Checked exceptions not caught above are wrapped, so callers see only the
				// declared types, runtime exceptions or UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}
