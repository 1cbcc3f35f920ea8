/*
 * Client-side RMI stub calls for two remote JMX queries, each sending its arguments to the remote
 * connection and returning the boolean reply. Each method picks one of two paths on the shared
 * useNewInvoke flag. One path is a single @ref.invoke call with an argument array. The other is
 * the step-by-step RemoteCall protocol: open the call, write the arguments, invoke, read the
 * result and release the call. Both methods share @ref and operations and handle exceptions the
 * same way.
 */
namespace javax {
	namespace management {
		namespace remote {
			namespace rmi {
				public sealed partial class RMIConnectionImpl_Stub : global::java.rmi.server.RemoteStub, global::javax.management.remote.rmi.RMIConnection, global::java.io.Closeable, global::java.lang.AutoCloseable, global::java.rmi.Remote {
					[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceNotFoundException" })]
					public bool isInstanceOf(global::javax.management.ObjectName @on, string str, global::javax.security.auth.Subject s) {
						#pragma warning disable 162, 219
						try {
							// On this path the reply comes back as a boxed java.lang.Boolean and
							// is unwrapped with booleanValue; the argument array keeps the
							// parameter order.
							if (useNewInvoke) return ((global::java.lang.Boolean)@ref.invoke((global::java.rmi.Remote)this, ff, new object[]{@on, str, s}, (long)-2147516868461740814L)).booleanValue(); else {
								// Index 17 selects this method in operations; isRegistered uses 18
								// and passes the same long constant.
								global::java.rmi.server.RemoteCall @call = @ref.newCall((global::java.rmi.server.RemoteObject)this, operations, 17, (long)-2628115212989527659L);
								try {
									global::java.io.ObjectOutput @out = @call.getOutputStream();
									@out.writeObject(@on);
									@out.writeObject(str);
									@out.writeObject(s);
								} catch (global::java.io.IOException e) {
									// Failures while writing arguments become MarshalException, so
									// callers can tell send errors from read errors.
									throw new global::java.rmi.MarshalException("error marshalling arguments", e);
								}
								// This sends the call and waits for the reply, so the input stream
								// holds the return value only afterwards.
								@ref.invoke(@call);
								bool @result;
								try {
									global::java.io.ObjectInput @in = @call.getInputStream();
									@result = @in.readBoolean();
								} catch (global::java.io.IOException e) {
									throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
								} finally {
									// Runs whether or not reading worked, so the call is released
									// even on UnmarshalException.
									@ref.done(@call);
								}
								return @result;
							}
						} catch (global::java.lang.RuntimeException ex) {
							// RuntimeException must be caught before Exception, or unchecked
							// errors would be wrapped below.
							throw;
						} catch (global::java.io.IOException ex) {
							throw;
						} catch (global::javax.management.InstanceNotFoundException ex) {
							throw;
						} catch (global::java.lang.Exception ex) {
							// Only checked exceptions that are not declared in ThrowsAttribute
							// reach this clause and are wrapped, so the declared ones pass through
							// unchanged.
							throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
						}
						#pragma warning restore 162, 219
					}
					
					[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
					public bool isRegistered(global::javax.management.ObjectName @on, global::javax.security.auth.Subject s) {
						#pragma warning disable 162, 219
						try {
							// Same flow as isInstanceOf, but it sends two arguments and passes fg.
							if (useNewInvoke) return ((global::java.lang.Boolean)@ref.invoke((global::java.rmi.Remote)this, fg, new object[]{@on, s}, (long)8325683335228268564L)).booleanValue(); else {
								global::java.rmi.server.RemoteCall @call = @ref.newCall((global::java.rmi.server.RemoteObject)this, operations, 18, (long)-2628115212989527659L);
								try {
									global::java.io.ObjectOutput @out = @call.getOutputStream();
									@out.writeObject(@on);
									@out.writeObject(s);
								} catch (global::java.io.IOException e) {
									throw new global::java.rmi.MarshalException("error marshalling arguments", e);
								}
								@ref.invoke(@call);
								bool @result;
								try {
									global::java.io.ObjectInput @in = @call.getInputStream();
									@result = @in.readBoolean();
								} catch (global::java.io.IOException e) {
									throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
								} finally {
									@ref.done(@call);
								}
								return @result;
							}
						} catch (global::java.lang.RuntimeException ex) {
							throw;
						} catch (global::java.io.IOException ex) {
							throw;
						} catch (global::java.lang.Exception ex) {
							// This method does not declare InstanceNotFoundException, so that
							// exception would be wrapped here.
							throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
						}
						#pragma warning restore 162, 219
					}
				}
			}
		}
	}
}
