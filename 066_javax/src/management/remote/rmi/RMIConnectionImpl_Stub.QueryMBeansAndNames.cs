/*
 * Forwards two MBean query operations over RMI and returns the Set each gets back. Each method
 * either passes its three arguments to the remote reference in a single invoke, or, when
 * useNewInvoke is false, opens a call, writes the arguments, invokes, reads the result and
 * releases the call. The two methods share the stub's @ref, operations and useNewInvoke fields and
 * differ only in the handle, operation index and number they pass.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.IO;
using System.Reflection.Emit;
using System.Resources;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
namespace javax.management.remote.rmi
{
public sealed partial class RMIConnectionImpl_Stub : global::java.rmi.server.RemoteStub, global::javax.management.remote.rmi.RMIConnection, global::java.io.Closeable, global::java.lang.AutoCloseable, global::java.rmi.Remote
{
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
public global::java.util.Set queryMBeans(global::javax.management.ObjectName on, global::java.rmi.MarshalledObject mo, global::javax.security.auth.Subject s)
{
// Only IOException may leave this method: runtime and I/O exceptions are rethrown unchanged, and
// any other checked exception is wrapped.
try
{
// Here the remote reference marshals the arguments and the result itself, so the stream steps
// below are skipped.
if(useNewInvoke)
{
return (global::java.util.Set)@ref.invoke(this, fh, new object[] { on, mo, s }, 2915881009400597976L);
}
// Index 19 selects this operation in the operations table.
global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 19, -2628115212989527659L);
try
{
// Arguments are written in parameter order, so the receiving side must read them in that same
// order.
global::java.io.ObjectOutput @out = call.getOutputStream();
@out.writeObject(on);
@out.writeObject(mo);
@out.writeObject(s);
}
catch(global::java.io.IOException ex)
{
// A MarshalException reports a failure while writing the arguments, before invoke sends the call.
throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
}
// Errors raised by the remote side surface from this call.
@ref.invoke(call);
global::java.util.Set result;
try
{
global::java.io.ObjectInput @in = call.getInputStream();
// A value that is not a Set fails this cast and passes through the outer RuntimeException clause.
result = (global::java.util.Set)@in.readObject();
}
catch(global::java.io.IOException ex)
{
throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
}
catch(global::java.lang.ClassNotFoundException ex)
{
throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
}
finally
{
// The call is released after a successful read and after a failed one.
@ref.done(call);
}
return result;
}
catch(global::java.lang.RuntimeException)
{
throw;
}
catch(global::java.io.IOException)
{
throw;
}
catch(global::java.lang.Exception ex)
{
// Checked exceptions other than IOException are wrapped so that none escape undeclared.
throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
}
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
public global::java.util.Set queryNames(global::javax.management.ObjectName on, global::java.rmi.MarshalledObject mo, global::javax.security.auth.Subject s)
{
try
{
if(useNewInvoke)
{
return (global::java.util.Set)@ref.invoke(this, fi, new object[] { on, mo, s }, 9152567528369059802L);
}
// Index 20 selects this operation. Otherwise the steps match queryMBeans.
global::java.rmi.server.RemoteCall call = @ref.newCall(this, operations, 20, -2628115212989527659L);
try
{
global::java.io.ObjectOutput @out = call.getOutputStream();
@out.writeObject(on);
@out.writeObject(mo);
@out.writeObject(s);
}
catch(global::java.io.IOException ex)
{
throw new global::java.rmi.MarshalException("error marshalling arguments", ex);
}
@ref.invoke(call);
global::java.util.Set result;
try
{
global::java.io.ObjectInput @in = call.getInputStream();
// A failed read or a missing class is reported as an UnmarshalException below.
result = (global::java.util.Set)@in.readObject();
}
catch(global::java.io.IOException ex)
{
throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
}
catch(global::java.lang.ClassNotFoundException ex)
{
throw new global::java.rmi.UnmarshalException("error unmarshalling return", ex);
}
finally
{
// The call is released on every path after invoke.
@ref.done(call);
}
return result;
}
catch(global::java.lang.RuntimeException)
{
throw;
}
catch(global::java.io.IOException)
{
throw;
}
catch(global::java.lang.Exception ex)
{
// Wrapped for the same reason as in queryMBeans.
throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
}
}
}
}
