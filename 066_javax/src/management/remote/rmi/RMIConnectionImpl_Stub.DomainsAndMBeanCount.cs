/*
 * Client-side calls for two remote operations, each sending a Subject and reading back either an
 * array of domain names or a boxed MBean count. Each method picks one of two invocation paths by
 * useNewInvoke: a single invoke with an argument array, or a RemoteCall built from the operations
 * table at a fixed index. On the second path the argument is written to the call's output stream,
 * the call is run, and the reply is read from its input stream before done releases the call.
 * Failures are normalized: write errors become MarshalException, read errors UnmarshalException,
 * runtime and I/O exceptions pass through, and other checked exceptions are wrapped in
 * UnexpectedException.
 */
namespace javax.management.remote.rmi {
    public sealed partial class RMIConnectionImpl_Stub : java.rmi.server.RemoteStub, RMIConnection, java.io.Closeable, java.lang.AutoCloseable, java.rmi.Remote {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.io.IOException"})]
        public string[] getDomains(javax.security.auth.Subject s) {
            try {
                // useNewInvoke is not set here; it decides which of the two paths serves every
                // call on this stub.
                if (useNewInvoke) {
                    // The reference marshals the argument array and returns the unmarshalled
                    // reply; if the reply is not a string array the cast throws, and that runtime
                    // exception is rethrown unchanged below.
                    object result = this.@ref.invoke(this, fa, new object[] {
                                s}, -6662314179953625551L);
                    return ((string[])(result));
                }
                else {
                    // Index 12 selects this operation's entry in operations; the call must be
                    // written, then invoked, then released with done, in that order.
                    java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 12, -2628115212989527659L);
                    try {
                        java.io.ObjectOutput output = call.getOutputStream();
                        output.writeObject(s);
                    }
                    catch (java.io.IOException e) {
                        // MarshalException is an IOException subtype, so the outer IOException
                        // handler lets it leave unwrapped.
                        throw new java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    // Sends the call and waits for the reply; an exception raised by the server
                    // surfaces here and reaches the outer handlers.
                    this.@ref.invoke(call);
                    string[] domains;
                    try {
                        java.io.ObjectInput input = call.getInputStream();
                        domains = ((string[])(input.readObject()));
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (java.lang.ClassNotFoundException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally {
                        // Runs whether reading succeeded or failed, so the call is always released
                        // once invoke has returned.
                        this.@ref.done(call);
                    }
                    return domains;
                }
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.io.IOException) {
                // Covers the RemoteException subtypes created above, which are IOExceptions, so
                // callers see them as thrown.
                throw;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.io.IOException"})]
        public java.lang.Integer getMBeanCount(javax.security.auth.Subject s) {
            try {
                if (useNewInvoke) {
                    object result = this.@ref.invoke(this, fb, new object[] {
                                s}, -2042362057335820635L);
                    return ((java.lang.Integer)(result));
                }
                else {
                    // Same sequence as getDomains, but index 13 selects the count operation.
                    java.rmi.server.RemoteCall call = this.@ref.newCall(this, operations, 13, -2628115212989527659L);
                    try {
                        java.io.ObjectOutput output = call.getOutputStream();
                        output.writeObject(s);
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.MarshalException("error marshalling arguments", e);
                    }
                    this.@ref.invoke(call);
                    java.lang.Integer count;
                    try {
                        java.io.ObjectInput input = call.getInputStream();
                        // A null reply casts to null, so the returned count can be null.
                        count = ((java.lang.Integer)(input.readObject()));
                    }
                    catch (java.io.IOException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    catch (java.lang.ClassNotFoundException e) {
                        throw new java.rmi.UnmarshalException("error unmarshalling return", e);
                    }
                    finally {
                        this.@ref.done(call);
                    }
                    return count;
                }
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.io.IOException) {
                throw;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}
