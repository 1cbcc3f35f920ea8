/*
 * Client-side CORBA stub methods for a remote connection object. Each method either sends the call
 * over IIOP or, when the target lives in the same process, calls the servant directly. The remote
 * path writes the arguments as value types, invokes the request and reads back the typed result.
 * It turns application exceptions back into the declared Java exceptions by their repository id.
 * The local path borrows the servant through preinvoke and works on ORB-made copies of arguments
 * and results, and each non-null preinvoke is paired with postinvoke. Value-type descriptors are
 * cached in fields on first use and shared by all the methods.
 */
namespace org.omg.stub.javax.management.remote.rmi
{
    public partial class _RMIConnection_Stub : global::javax.rmi.CORBA.Stub, global::javax.management.remote.rmi.RMIConnection, global::java.io.Closeable, global::System.IDisposable, global::java.rmi.Remote
    {
        /// <summary>
        /// Returns the domain names for subject s. The methods below repeat the same two-path
        /// pattern and differ only in arguments, result type and declared exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public virtual string[] getDomains(global::javax.security.auth.Subject s)
        {
            // isLocal is checked again on every call, including the restarts below, so one call
            // can move from one path to the other between attempts.
            if (!global::javax.rmi.CORBA.Util.isLocal(this))
            {
                try
                {
                    // Stays null if the request fails before a reply arrives, and is still handed
                    // to _releaseReply in the finally block.
                    global::org.omg.CORBA_2_3.portable.InputStream @is = null;
                    try
                    {
                        // The true flag asks for a reply, and the operation name is what the
                        // server side dispatches on.
                        global::org.omg.CORBA_2_3.portable.OutputStream os = (global::org.omg.CORBA_2_3.portable.OutputStream)_request("getDomains", true);
                        // Subject is sent as a value type. The descriptor field is assigned once
                        // by the ?? expression and reused on every later call.
                        os.write_value(global::java.io.Serializable.Cast(s), sta ?? (sta = std("javax.security.auth.Subject")));
                        @is = (global::org.omg.CORBA_2_3.portable.InputStream)_invoke(os);
                        // ToObject unwraps the Serializable reference returned by read_value so it
                        // can be cast to the array the signature returns.
                        return (string[])@is.read_value(sru ?? (sru = std("[Ljava.lang.String;"))).ToObject();
                    }
                    catch (global::org.omg.CORBA.portable.ApplicationException appEx)
                    {
                        @is = (global::org.omg.CORBA_2_3.portable.InputStream)appEx.getInputStream();
                        // The reply stream of a user exception starts with its repository id, and
                        // that id selects which exception type is read next.
                        string _id = @is.read_string();
                        if (global::java.lang.String.instancehelper_equals(_id, "IDL:java/io/IOEx:1.0"))
                        {
                            throw (global::java.io.IOException)@is.read_value(sry ?? (sry = std("java.io.IOException"))).ToObject();
                        }
                        // Any id the method does not declare becomes an UnexpectedException that
                        // carries the id.
                        throw new global::java.rmi.UnexpectedException(_id);
                    }
                    catch (global::org.omg.CORBA.portable.RemarshalException)
                    {
                        // RemarshalException asks the stub to send the request again, so the call
                        // restarts from the top with the same argument.
                        return getDomains(s);
                    }
                    finally
                    {
                        // Runs on success and on every exception path, handing the reply stream
                        // back to the ORB.
                        _releaseReply(@is);
                    }
                }
                catch (global::org.omg.CORBA.SystemException ex)
                {
                    // CORBA system exceptions are mapped to java.rmi RemoteException subclasses,
                    // which are IOExceptions and so fit the throws clause.
                    throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
                }
            }
            else
            {
                // Asks the ORB for the in-process servant, checked against the interface's
                // repository type.
                global::org.omg.CORBA.portable.ServantObject so = _servant_preinvoke("getDomains", ssz ?? (ssz = std("javax.management.remote.rmi.RMIConnection")));
                if (so == null)
                {
                    // A null result means the servant cannot be used in place. The call restarts
                    // and takes whichever path isLocal then reports.
                    return getDomains(s);
                }
                try
                {
                    // The argument is copied through the ORB so the servant works on its own
                    // Subject, as it would after a real remote call.
                    global::javax.security.auth.Subject s_cpy = (global::javax.security.auth.Subject)global::javax.rmi.CORBA.Util.copyObject(s, _orb());
                    string[] __return = ((global::javax.management.remote.rmi.RMIConnection)so.servant).getDomains(s_cpy);
                    // The result is copied for the same reason, so the caller does not hold the
                    // servant's own array.
                    return (string[])global::javax.rmi.CORBA.Util.copyObject(__return, _orb());
                }
                catch (global::System.Exception ex)
                {
                    // mapException turns a .NET exception into its Java counterpart before it is
                    // copied and tested against the declared types.
                    global::System.Exception ex_cpy = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(global::ikvm.runtime.Util.mapException(ex), _orb());
                    if (ex_cpy is global::java.io.IOException)
                    {
                        throw ex_cpy;
                    }
                    // Undeclared exceptions are passed to wrapException, which gives the exception
                    // a remote client would see.
                    throw global::javax.rmi.CORBA.Util.wrapException(ex_cpy);
                }
                finally
                {
                    // Only reached after a non-null preinvoke, because the null check above
                    // returns before the try.
                    _servant_postinvoke(so);
                }
            }
        }

        /// <summary>
        /// Same two paths as getDomains, but the count comes back as a boxed java.lang.Integer
        /// value type rather than an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        public virtual global::java.lang.Integer getMBeanCount(global::javax.security.auth.Subject s)
        {
            if (!global::javax.rmi.CORBA.Util.isLocal(this))
            {
                try
                {
                    global::org.omg.CORBA_2_3.portable.InputStream @is = null;
                    try
                    {
                        global::org.omg.CORBA_2_3.portable.OutputStream os = (global::org.omg.CORBA_2_3.portable.OutputStream)_request("getMBeanCount", true);
                        os.write_value(global::java.io.Serializable.Cast(s), sta ?? (sta = std("javax.security.auth.Subject")));
                        @is = (global::org.omg.CORBA_2_3.portable.InputStream)_invoke(os);
                        return (global::java.lang.Integer)@is.read_value(srz ?? (srz = std("java.lang.Integer"))).ToObject();
                    }
                    catch (global::org.omg.CORBA.portable.ApplicationException appEx)
                    {
                        @is = (global::org.omg.CORBA_2_3.portable.InputStream)appEx.getInputStream();
                        string _id = @is.read_string();
                        if (global::java.lang.String.instancehelper_equals(_id, "IDL:java/io/IOEx:1.0"))
                        {
                            throw (global::java.io.IOException)@is.read_value(sry ?? (sry = std("java.io.IOException"))).ToObject();
                        }
                        throw new global::java.rmi.UnexpectedException(_id);
                    }
                    catch (global::org.omg.CORBA.portable.RemarshalException)
                    {
                        // A remarshal request restarts this method with the same subject, which
                        // may also switch it to the local path.
                        return getMBeanCount(s);
                    }
                    finally
                    {
                        _releaseReply(@is);
                    }
                }
                catch (global::org.omg.CORBA.SystemException ex)
                {
                    throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
                }
            }
            else
            {
                global::org.omg.CORBA.portable.ServantObject so = _servant_preinvoke("getMBeanCount", ssz ?? (ssz = std("javax.management.remote.rmi.RMIConnection")));
                if (so == null)
                {
                    // Same fallback as in getDomains: the call restarts so the isLocal check is
                    // made again.
                    return getMBeanCount(s);
                }
                try
                {
                    global::javax.security.auth.Subject s_cpy = (global::javax.security.auth.Subject)global::javax.rmi.CORBA.Util.copyObject(s, _orb());
                    global::java.lang.Integer __return = ((global::javax.management.remote.rmi.RMIConnection)so.servant).getMBeanCount(s_cpy);
                    return (global::java.lang.Integer)global::javax.rmi.CORBA.Util.copyObject(__return, _orb());
                }
                catch (global::System.Exception ex)
                {
                    global::System.Exception ex_cpy = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(global::ikvm.runtime.Util.mapException(ex), _orb());
                    if (ex_cpy is global::java.io.IOException)
                    {
                        throw ex_cpy;
                    }
                    throw global::javax.rmi.CORBA.Util.wrapException(ex_cpy);
                }
                finally
                {
                    _servant_postinvoke(so);
                }
            }
        }

        /// <summary>
        /// Fetches the description of the MBean named by on. It declares four checked exceptions,
        /// and each one is matched separately on both paths.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "javax.management.InstanceNotFoundException", "javax.management.IntrospectionException", "javax.management.ReflectionException", "java.io.IOException" })]
        public virtual global::javax.management.MBeanInfo getMBeanInfo(global::javax.management.ObjectName on, global::javax.security.auth.Subject s)
        {
            if (!global::javax.rmi.CORBA.Util.isLocal(this))
            {
                try
                {
                    global::org.omg.CORBA_2_3.portable.InputStream @is = null;
                    try
                    {
                        global::org.omg.CORBA_2_3.portable.OutputStream os = (global::org.omg.CORBA_2_3.portable.OutputStream)_request("getMBeanInfo", true);
                        // Arguments are written in declaration order, name before subject, and the
                        // server reads them back in that order.
                        os.write_value(global::java.io.Serializable.Cast(on), ssw ?? (ssw = std("javax.management.ObjectName")));
                        os.write_value(global::java.io.Serializable.Cast(s), sta ?? (sta = std("javax.security.auth.Subject")));
                        @is = (global::org.omg.CORBA_2_3.portable.InputStream)_invoke(os);
                        return (global::javax.management.MBeanInfo)@is.read_value(sss ?? (sss = std("javax.management.MBeanInfo"))).ToObject();
                    }
                    catch (global::org.omg.CORBA.portable.ApplicationException appEx)
                    {
                        @is = (global::org.omg.CORBA_2_3.portable.InputStream)appEx.getInputStream();
                        string _id = @is.read_string();
                        // Repository ids are compared one at a time. The first match reads and
                        // throws that exception, and an id that matches none falls through to
                        // UnexpectedException.
                        if (global::java.lang.String.instancehelper_equals(_id, "IDL:javax/management/InstanceNotFoundEx:1.0"))
                        {
                            throw (global::javax.management.InstanceNotFoundException)@is.read_value(ssk ?? (ssk = std("javax.management.InstanceNotFoundException"))).ToObject();
                        }
                        if (global::java.lang.String.instancehelper_equals(_id, "IDL:javax/management/IntrospectionEx:1.0"))
                        {
                            throw (global::javax.management.IntrospectionException)@is.read_value(ssn ?? (ssn = std("javax.management.IntrospectionException"))).ToObject();
                        }
                        if (global::java.lang.String.instancehelper_equals(_id, "IDL:javax/management/ReflectionEx:1.0"))
                        {
                            throw (global::javax.management.ReflectionException)@is.read_value(ssx ?? (ssx = std("javax.management.ReflectionException"))).ToObject();
                        }
                        if (global::java.lang.String.instancehelper_equals(_id, "IDL:java/io/IOEx:1.0"))
                        {
                            throw (global::java.io.IOException)@is.read_value(sry ?? (sry = std("java.io.IOException"))).ToObject();
                        }
                        throw new global::java.rmi.UnexpectedException(_id);
                    }
                    catch (global::org.omg.CORBA.portable.RemarshalException)
                    {
                        // Restarts with both original arguments, which are written again from
                        // scratch into a new request.
                        return getMBeanInfo(on, s);
                    }
                    finally
                    {
                        _releaseReply(@is);
                    }
                }
                catch (global::org.omg.CORBA.SystemException ex)
                {
                    throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
                }
            }
            else
            {
                global::org.omg.CORBA.portable.ServantObject so = _servant_preinvoke("getMBeanInfo", ssz ?? (ssz = std("javax.management.remote.rmi.RMIConnection")));
                if (so == null)
                {
                    return getMBeanInfo(on, s);
                }
                try
                {
                    // Both arguments are copied in one copyObjects call, which keeps objects
                    // shared between them shared in the copies. The array order sets the indexes
                    // read back below.
                    object[] __params = global::javax.rmi.CORBA.Util.copyObjects(new object[] {
                                on,
                                s}, _orb());
                    global::javax.management.ObjectName on_cpy = (global::javax.management.ObjectName)__params[0];
                    global::javax.security.auth.Subject s_cpy = (global::javax.security.auth.Subject)__params[1];
                    global::javax.management.MBeanInfo __return = ((global::javax.management.remote.rmi.RMIConnection)so.servant).getMBeanInfo(on_cpy, s_cpy);
                    // Only the result is copied back. The copied arguments stay with the servant.
                    return (global::javax.management.MBeanInfo)global::javax.rmi.CORBA.Util.copyObject(__return, _orb());
                }
                catch (global::System.Exception ex)
                {
                    global::System.Exception ex_cpy = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(global::ikvm.runtime.Util.mapException(ex), _orb());
                    // Each declared exception type is rethrown as its copy, and only the rest are
                    // wrapped.
                    if (ex_cpy is global::javax.management.InstanceNotFoundException)
                    {
                        throw ex_cpy;
                    }
                    if (ex_cpy is global::javax.management.IntrospectionException)
                    {
                        throw ex_cpy;
                    }
                    if (ex_cpy is global::javax.management.ReflectionException)
                    {
                        throw ex_cpy;
                    }
                    if (ex_cpy is global::java.io.IOException)
                    {
                        throw ex_cpy;
                    }
                    throw global::javax.rmi.CORBA.Util.wrapException(ex_cpy);
                }
                finally
                {
                    // Releases the servant borrowed by preinvoke whether the call returned or
                    // threw.
                    _servant_postinvoke(so);
                }
            }
        }
    }
}
