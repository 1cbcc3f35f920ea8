/*
 * Client-side stub for three RMIConnection calls: checking whether an MBean is an instance of a
 * class, checking whether it is registered, and querying MBeans. Each call either goes out as a
 * CORBA request or is made directly on a servant in the same ORB. For a remote target, a method
 * writes each argument as a value into a request stream, invokes it, and reads the reply, mapping
 * a returned repository id to a matching exception. For a local target, it gets the servant
 * through _servant_preinvoke, calls it with copies of the arguments, and releases it with
 * _servant_postinvoke in a finally block. The type fields such as srd, srh and sqk start null, are
 * filled on first use by srl, and are then reused by all three methods.
 */
namespace javax.management.remote.rmi
{
    using IKVM.Attributes;
    #pragma warning disable 1591

        public partial class _RMIConnection_Stub : global::javax.rmi.CORBA.Stub, global::javax.management.remote.rmi.RMIConnection
        {
            /// <summary>
            /// The ThrowsAttribute lists the checked exceptions this call may raise. Both the
            /// remote and the local path end either in a boolean result or in one of these two
            /// exceptions, with any other failure wrapped or mapped.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "javax.management.InstanceNotFoundException", "java.io.IOException" })]
            public virtual bool isInstanceOf(global::javax.management.ObjectName on, string str, global::javax.security.auth.Subject s)
            {
                // Util.isLocal decides the path. False means the servant lives behind another ORB,
                // so the call must be marshalled. True skips to the servant lookup further down.
                if (!global::javax.rmi.CORBA.Util.isLocal(this))
                {
                    try
                    {
                        // This is declared outside the inner try and starts as null so the finally
                        // block can release it. If the request fails before any reply arrives,
                        // _releaseReply receives null.
                        global::org.omg.CORBA_2_3.portable.InputStream _in = null;
                        try
                        {
                            // The second argument, true, asks for a response, which the boolean
                            // result needs.
                            global::org.omg.CORBA_2_3.portable.OutputStream @out = (global::org.omg.CORBA_2_3.portable.OutputStream)_request("isInstanceOf", true);
                            // Arguments are written in declaration order (object name, class name
                            // string, subject), and the receiving side must read them in that same
                            // order. Each type field is set once by srl and reused on later calls.
                            @out.write_value(global::java.io.Serializable.Cast(on), srd == null ? (srd = srl("javax.management.ObjectName")) : srd);
                            @out.write_value(global::java.io.Serializable.Cast(str), sqn == null ? (sqn = srl("java.lang.String")) : sqn);
                            @out.write_value(global::java.io.Serializable.Cast(s), srh == null ? (srh = srl("javax.security.auth.Subject")) : srh);
                            // _invoke sends the request and blocks until a normal reply arrives.
                            // Application-level failures come back as ApplicationException,
                            // handled below.
                            _in = (global::org.omg.CORBA_2_3.portable.InputStream)_invoke(@out);
                            return _in.read_boolean();
                        }
                        catch (global::org.omg.CORBA.portable.ApplicationException appEx)
                        {
                            // The exception reply carries its own stream. Reassigning _in means
                            // the finally block releases this stream rather than a normal reply.
                            _in = (global::org.omg.CORBA_2_3.portable.InputStream)appEx.getInputStream();
                            string id = _in.read_string();
                            // The repository id picks the exception type. For example,
                            // "IDL:javax/management/InstanceNotFoundEx:1.0" leads to reading and
                            // throwing an InstanceNotFoundException, while "IDL:java/io/IOEx:1.0"
                            // leads to an IOException.
                            if (id.Equals("IDL:javax/management/InstanceNotFoundEx:1.0"))
                            {
                                throw (global::javax.management.InstanceNotFoundException)_in.read_value(sqt == null ? (sqt = srl("javax.management.InstanceNotFoundException")) : sqt).ToObject();
                            }
                            if (id.Equals("IDL:java/io/IOEx:1.0"))
                            {
                                throw (global::java.io.IOException)_in.read_value(sqk == null ? (sqk = srl("java.io.IOException")) : sqk).ToObject();
                            }
                            // Any id other than the two declared ones is reported as
                            // UnexpectedException carrying that id, so undeclared checked types
                            // never escape.
                            throw new global::java.rmi.UnexpectedException(id);
                        }
                        catch (global::org.omg.CORBA.portable.RemarshalException)
                        {
                            // A RemarshalException asks for the call to be made again. The method
                            // calls itself with the same arguments, which rebuilds the request
                            // from the beginning.
                            return isInstanceOf(on, str, s);
                        }
                        finally
                        {
                            _releaseReply(_in);
                        }
                    }
                    catch (global::org.omg.CORBA.SystemException sysEx)
                    {
                        // CORBA system errors, whether from marshalling, transport or the
                        // servant's ORB, are turned by Util.mapSystemException into the exception
                        // it returns, which is thrown here.
                        throw global::javax.rmi.CORBA.Util.mapSystemException(sysEx);
                    }
                }
                // The local path starts here. The RMIConnection type field names the expected
                // interface, and _servant_preinvoke returns the servant object for the named
                // operation.
                global::org.omg.CORBA.portable.ServantObject servantObject = _servant_preinvoke("isInstanceOf", srg == null ? (srg = srl("javax.management.remote.rmi.RMIConnection")) : srg);
                // A null servant object means the local servant cannot be used for this call. The
                // method then calls itself again, which repeats the isLocal check from the top.
                if (servantObject == null)
                {
                    return isInstanceOf(on, str, s);
                }
                try
                {
                    // Util.copyObjects gives the servant its own copies of the arguments, so a
                    // local call behaves like a remote one, and changes made by the servant do not
                    // reach the caller's objects.
                    object[] __args = global::javax.rmi.CORBA.Util.copyObjects(new object[] { on, str, s }, _orb());
                    global::javax.management.ObjectName _on = (global::javax.management.ObjectName)__args[0];
                    string _str = (string)__args[1];
                    global::javax.security.auth.Subject _s = (global::javax.security.auth.Subject)__args[2];
                    return ((global::javax.management.remote.rmi.RMIConnection)servantObject.servant).isInstanceOf(_on, _str, _s);
                }
                catch (global::System.Exception x)
                {
                    // The exception is copied before it is examined, for the same reason the
                    // arguments were. The checks below then test the copy's type.
                    global::System.Exception _ex = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(x, _orb());
                    if (_ex is global::javax.management.InstanceNotFoundException)
                    {
                        throw (global::javax.management.InstanceNotFoundException)_ex;
                    }
                    if (_ex is global::java.io.IOException)
                    {
                        throw (global::java.io.IOException)_ex;
                    }
                    // An exception other than the two declared types is passed through
                    // Util.wrapException, and whatever it returns is thrown.
                    throw global::javax.rmi.CORBA.Util.wrapException(_ex);
                }
                finally
                {
                    // This pairs with the successful _servant_preinvoke above. It runs on return
                    // and on throw, but not on the null-servant retry, which returns before this
                    // try.
                    _servant_postinvoke(servantObject);
                }
            }

            /// <summary>
            /// Follows the same remote-or-local pattern as isInstanceOf, but with two arguments and
            /// only IOException declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
            public virtual bool isRegistered(global::javax.management.ObjectName on, global::javax.security.auth.Subject s)
            {
                if (!global::javax.rmi.CORBA.Util.isLocal(this))
                {
                    try
                    {
                        global::org.omg.CORBA_2_3.portable.InputStream _in = null;
                        try
                        {
                            // The operation name string must match the name the server dispatches
                            // on.
                            global::org.omg.CORBA_2_3.portable.OutputStream @out = (global::org.omg.CORBA_2_3.portable.OutputStream)_request("isRegistered", true);
                            @out.write_value(global::java.io.Serializable.Cast(on), srd == null ? (srd = srl("javax.management.ObjectName")) : srd);
                            @out.write_value(global::java.io.Serializable.Cast(s), srh == null ? (srh = srl("javax.security.auth.Subject")) : srh);
                            _in = (global::org.omg.CORBA_2_3.portable.InputStream)_invoke(@out);
                            return _in.read_boolean();
                        }
                        catch (global::org.omg.CORBA.portable.ApplicationException appEx)
                        {
                            _in = (global::org.omg.CORBA_2_3.portable.InputStream)appEx.getInputStream();
                            string id = _in.read_string();
                            // Only the IOException id is recognized here. An
                            // InstanceNotFoundException id, or any other, becomes
                            // UnexpectedException.
                            if (id.Equals("IDL:java/io/IOEx:1.0"))
                            {
                                throw (global::java.io.IOException)_in.read_value(sqk == null ? (sqk = srl("java.io.IOException")) : sqk).ToObject();
                            }
                            throw new global::java.rmi.UnexpectedException(id);
                        }
                        catch (global::org.omg.CORBA.portable.RemarshalException)
                        {
                            return isRegistered(on, s);
                        }
                        finally
                        {
                            _releaseReply(_in);
                        }
                    }
                    catch (global::org.omg.CORBA.SystemException sysEx)
                    {
                        throw global::javax.rmi.CORBA.Util.mapSystemException(sysEx);
                    }
                }
                // The same RMIConnection type field is shared with the other methods, so whichever
                // method runs first fills it.
                global::org.omg.CORBA.portable.ServantObject servantObject = _servant_preinvoke("isRegistered", srg == null ? (srg = srl("javax.management.remote.rmi.RMIConnection")) : srg);
                if (servantObject == null)
                {
                    return isRegistered(on, s);
                }
                try
                {
                    object[] __args = global::javax.rmi.CORBA.Util.copyObjects(new object[] { on, s }, _orb());
                    global::javax.management.ObjectName _on = (global::javax.management.ObjectName)__args[0];
                    global::javax.security.auth.Subject _s = (global::javax.security.auth.Subject)__args[1];
                    // The boolean result is returned without copying, unlike the Set result in
                    // queryMBeans.
                    return ((global::javax.management.remote.rmi.RMIConnection)servantObject.servant).isRegistered(_on, _s);
                }
                catch (global::System.Exception x)
                {
                    global::System.Exception _ex = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(x, _orb());
                    // Checks for the single declared checked type. Anything else, including
                    // runtime errors from the servant, goes to Util.wrapException.
                    if (_ex is global::java.io.IOException)
                    {
                        throw (global::java.io.IOException)_ex;
                    }
                    throw global::javax.rmi.CORBA.Util.wrapException(_ex);
                }
                finally
                {
                    _servant_postinvoke(servantObject);
                }
            }

            /// <summary>
            /// The three arguments and the Set result all travel as values, so this path reads an
            /// object from the reply instead of a primitive.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException" })]
            public virtual global::java.util.Set queryMBeans(global::javax.management.ObjectName on, global::java.rmi.MarshalledObject mo, global::javax.security.auth.Subject s)
            {
                if (!global::javax.rmi.CORBA.Util.isLocal(this))
                {
                    try
                    {
                        global::org.omg.CORBA_2_3.portable.InputStream _in = null;
                        try
                        {
                            global::org.omg.CORBA_2_3.portable.OutputStream @out = (global::org.omg.CORBA_2_3.portable.OutputStream)_request("queryMBeans", true);
                            @out.write_value(global::java.io.Serializable.Cast(on), srd == null ? (srd = srl("javax.management.ObjectName")) : srd);
                            // The MarshalledObject is written as a value with its own type field,
                            // sqo, set once by srl.
                            @out.write_value(global::java.io.Serializable.Cast(mo), sqo == null ? (sqo = srl("java.rmi.MarshalledObject")) : sqo);
                            @out.write_value(global::java.io.Serializable.Cast(s), srh == null ? (srh = srl("javax.security.auth.Subject")) : srh);
                            _in = (global::org.omg.CORBA_2_3.portable.InputStream)_invoke(@out);
                            // The reply value is read with the Set type field, and its ToObject
                            // result is cast to java.util.Set. A reply of another type would fail
                            // this cast.
                            return (global::java.util.Set)_in.read_value(sqp == null ? (sqp = srl("java.util.Set")) : sqp).ToObject();
                        }
                        catch (global::org.omg.CORBA.portable.ApplicationException appEx)
                        {
                            _in = (global::org.omg.CORBA_2_3.portable.InputStream)appEx.getInputStream();
                            string id = _in.read_string();
                            if (id.Equals("IDL:java/io/IOEx:1.0"))
                            {
                                throw (global::java.io.IOException)_in.read_value(sqk == null ? (sqk = srl("java.io.IOException")) : sqk).ToObject();
                            }
                            throw new global::java.rmi.UnexpectedException(id);
                        }
                        catch (global::org.omg.CORBA.portable.RemarshalException)
                        {
                            return queryMBeans(on, mo, s);
                        }
                        finally
                        {
                            _releaseReply(_in);
                        }
                    }
                    catch (global::org.omg.CORBA.SystemException sysEx)
                    {
                        throw global::javax.rmi.CORBA.Util.mapSystemException(sysEx);
                    }
                }
                global::org.omg.CORBA.portable.ServantObject servantObject = _servant_preinvoke("queryMBeans", srg == null ? (srg = srl("javax.management.remote.rmi.RMIConnection")) : srg);
                if (servantObject == null)
                {
                    return queryMBeans(on, mo, s);
                }
                try
                {
                    // All three arguments, including the MarshalledObject, are copied before the
                    // servant sees them.
                    object[] __args = global::javax.rmi.CORBA.Util.copyObjects(new object[] { on, mo, s }, _orb());
                    global::javax.management.ObjectName _on = (global::javax.management.ObjectName)__args[0];
                    global::java.rmi.MarshalledObject _mo = (global::java.rmi.MarshalledObject)__args[1];
                    global::javax.security.auth.Subject _s = (global::javax.security.auth.Subject)__args[2];
                    global::java.util.Set ___result = ((global::javax.management.remote.rmi.RMIConnection)servantObject.servant).queryMBeans(_on, _mo, _s);
                    // The result Set is copied before it is returned, so the caller and the
                    // servant do not share the same collection instance.
                    return (global::java.util.Set)global::javax.rmi.CORBA.Util.copyObject(___result, _orb());
                }
                catch (global::System.Exception x)
                {
                    // As in the other two methods, the exception is copied, then rethrown as
                    // IOException or wrapped.
                    global::System.Exception _ex = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(x, _orb());
                    if (_ex is global::java.io.IOException)
                    {
                        throw (global::java.io.IOException)_ex;
                    }
                    throw global::javax.rmi.CORBA.Util.wrapException(_ex);
                }
                finally
                {
                    _servant_postinvoke(servantObject);
                }
            }
        }
}
