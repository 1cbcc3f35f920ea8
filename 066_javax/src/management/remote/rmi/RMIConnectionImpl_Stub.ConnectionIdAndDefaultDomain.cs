/*
 * These two methods let a client call a remote connection object: each sends one request through
 * the remote reference in @ref and returns the string reply. A static flag picks the route. One
 * route is a single invoke call that takes an argument array. The other runs newCall, writes any
 * arguments to the call's stream, invokes, reads the result, and then calls done. Both methods map
 * failures the same way: IOException and runtime exceptions pass up unchanged, and any other
 * checked Java exception is wrapped in UnexpectedException.
 */
#pragma warning disable 109

namespace javax.management.remote.rmi
{
    public sealed partial class RMIConnectionImpl_Stub : java.rmi.server.RemoteStub, global::javax.management.remote.rmi.RMIConnection
    {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public string getConnectionId() {
            // The outer try puts failures from both routes through the single mapping in the catch
            // blocks below.
            try {
                if (global::javax.management.remote.rmi.RMIConnectionImpl_Stub.useNewInvoke) {
                    // The null means the call takes no arguments, and the reply object is cast to
                    // string.
                    object __result = this.@ref.invoke(this, global::javax.management.remote.rmi.RMIConnectionImpl_Stub.ey, null, -67907180346059933L);
                    return (string)__result;
                }
                // Index 10 selects this method in operations, and this long is the same one
                // getDefaultDomain passes on this route.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::javax.management.remote.rmi.RMIConnectionImpl_Stub.operations, 10, -2628115212989527659L);
                // invoke sends the call and waits, so the reply stream is read only after it
                // returns.
                this.@ref.invoke(call);
                string result;
                try {
                    global::java.io.ObjectInput @in = call.getInputStream();
                    result = (string)@in.readObject();
                } catch (global::java.io.IOException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                } catch (global::java.lang.ClassNotFoundException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                } finally {
                    // done sits in finally, so the call is released whether readObject succeeds or
                    // throws.
                    this.@ref.done(call);
                }
                return result;
            } catch (global::java.io.IOException) {
                throw;
            } catch (global::System.Exception e) {
                // A non-null result means e maps to a Java RuntimeException, which is unchecked
                // and passes up unchanged.
                if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null) {
                    throw;
                }
                global::java.lang.Exception checkedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // A null result means e has no Java Exception form, for example a Java Error, so
                // it is rethrown as is.
                if (checkedException == null) {
                    throw;
                }
                // The only checked exception this method declares is IOException, so any other
                // checked exception is wrapped.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
        public string getDefaultDomain(global::javax.security.auth.Subject s) {
            try {
                if (global::javax.management.remote.rmi.RMIConnectionImpl_Stub.useNewInvoke) {
                    // The subject is the only entry in the argument array, and a null subject is
                    // passed along as null.
                    object __result = this.@ref.invoke(this, global::javax.management.remote.rmi.RMIConnectionImpl_Stub.ez, new object[] { s }, 6047668923998658472L);
                    return (string)__result;
                }
                // Index 11 selects this method in operations, next to getConnectionId's index 10.
                global::java.rmi.server.RemoteCall call = this.@ref.newCall(this, global::javax.management.remote.rmi.RMIConnectionImpl_Stub.operations, 11, -2628115212989527659L);
                try {
                    global::java.io.ObjectOutput @out = call.getOutputStream();
                    // The subject must be fully written before invoke sends the call, and a write
                    // failure becomes MarshalException.
                    @out.writeObject(s);
                } catch (global::java.io.IOException e) {
                    throw new global::java.rmi.MarshalException("error marshalling arguments", e);
                }
                this.@ref.invoke(call);
                string result;
                try {
                    global::java.io.ObjectInput @in = call.getInputStream();
                    result = (string)@in.readObject();
                } catch (global::java.io.IOException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                } catch (global::java.lang.ClassNotFoundException e) {
                    throw new global::java.rmi.UnmarshalException("error unmarshalling return", e);
                } finally {
                    // As in getConnectionId, the call is released even when reading the reply
                    // fails.
                    this.@ref.done(call);
                }
                return result;
            } catch (global::java.io.IOException) {
                throw;
            } catch (global::System.Exception e) {
                // The same mapping as getConnectionId applies: unchecked exceptions pass up, and
                // undeclared checked exceptions are wrapped.
                if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null) {
                    throw;
                }
                global::java.lang.Exception checkedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (checkedException == null) {
                    throw;
                }
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", checkedException);
            }
        }
    }
}
