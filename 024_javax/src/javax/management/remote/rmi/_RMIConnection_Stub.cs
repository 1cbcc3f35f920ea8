/*
 * Client-side CORBA stub for the RMIConnection interface: each method either sends its arguments
 * as a request to a remote object or, when the target is in the same process, calls the servant
 * directly with copied arguments. The remote path writes each argument with write_value under a
 * lazily loaded Class, invokes, reads any result, and turns an ApplicationException back into the
 * declared exception by its identifier string. A RemarshalException repeats the whole call. The
 * local path brackets the servant call with _servant_preinvoke and _servant_postinvoke, and all
 * Class fields are shared static caches filled on first use by srl.
 */
namespace javax.management.remote.rmi
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using javax.rmi.CORBA;
    using cli = System;

    [ImplementsAttribute(new string[] { "javax.management.remote.rmi.RMIConnection" })]
    [SourceFile(null)]
    public partial class _RMIConnection_Stub : Stub, RMIConnection, java.io.Closeable, cli.IDisposable, java.rmi.Remote
    {
        private static readonly string[] _type_ids = new string[] { "RMI:javax.management.remote.rmi.RMIConnection:0000000000000000" };
        // Class objects used as type hints when marshalling; each starts null, is set by srl the
        // first time a method needs it, and is reused by every later call on any stub instance.
        internal static java.lang.Class sqf;
        internal static java.lang.Class sqg;
        internal static java.lang.Class sqh;
        internal static java.lang.Class sqi;
        internal static java.lang.Class sqj;
        internal static java.lang.Class sqk;
        internal static java.lang.Class sqm;
        internal static java.lang.Class sqn;
        internal static java.lang.Class sqo;
        internal static java.lang.Class sqp;
        internal static java.lang.Class sqq;
        internal static java.lang.Class sqr;
        internal static java.lang.Class sqs;
        internal static java.lang.Class sqt;
        internal static java.lang.Class squ;
        internal static java.lang.Class sqv;
        internal static java.lang.Class sqw;
        internal static java.lang.Class sqx;
        internal static java.lang.Class sqy;
        internal static java.lang.Class sqz;
        internal static java.lang.Class sra;
        internal static java.lang.Class srb;
        internal static java.lang.Class srd;
        internal static java.lang.Class sre;
        internal static java.lang.Class srf;
        internal static java.lang.Class srg;
        internal static java.lang.Class srh;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void srk()
        {
        }

        // Caller identity passed to Class.forName in srl, so class names are resolved with this
        // stub's class as the caller.
        [SpecialName]
        private static readonly ikvm.@internal.CallerID srj = ikvm.@internal.CallerID.create(typeof(_RMIConnection_Stub));

        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "javax.management.InstanceNotFoundException", "java.io.IOException" })]
        public virtual void addNotificationListener(ObjectName on1, ObjectName on2, java.rmi.MarshalledObject
        mo1, java.rmi.MarshalledObject mo2, javax.security.auth.Subject s)
        {
            // isLocal chooses between building a remote request and calling a servant in the same
            // process.
            if (!javax.rmi.CORBA.Util.isLocal(this))
            {
                try
                {
                    org.omg.CORBA_2_3.portable.InputStream t_in = null;
                    try
                    {
                        try
                        {
                            // Passing true to _request asks for a response; the stream is cast to
                            // the CORBA 2.3 form because only that form offers write_value.
                            org.omg.CORBA_2_3.portable.OutputStream t_out =
                                (org.omg.CORBA_2_3.portable.OutputStream)(object)_request("addNotificationListener", true);
                            // Each argument is wrapped in the Serializable value through its cff
                            // field and written with its declared class, in parameter order: two
                            // ObjectNames, two MarshalledObjects, then the Subject.
                            java.io.Serializable t_s;
                            t_s.cff = on1;
                            t_out.write_value(t_s, srd != null ? srd : (srd = srl("javax.management.ObjectName")));
                            t_s.cff = on2;
                            t_out.write_value(t_s, srd != null ? srd : (srd = srl("javax.management.ObjectName")));
                            t_s.cff = mo1;
                            t_out.write_value(t_s, sqo != null ? sqo : (sqo = srl("java.rmi.MarshalledObject")));
                            t_s.cff = mo2;
                            t_out.write_value(t_s, sqo != null ? sqo : (sqo = srl("java.rmi.MarshalledObject")));
                            t_s.cff = s;
                            t_out.write_value(t_s, srh != null ? srh : (srh = srl("javax.security.auth.Subject")));
                            // The reply is not read because the method returns nothing, so t_in
                            // stays null unless an application exception arrives.
                            _invoke(t_out);
                        }
                        catch (org.omg.CORBA.portable.ApplicationException t_ax)
                        {
                            // The exception stream begins with an identifier string, which is
                            // compared against the two declared exceptions; on a match the
                            // exception value is read and rethrown as its type, and any other
                            // identifier becomes an UnexpectedException.
                            t_in = (org.omg.CORBA_2_3.portable.InputStream)(object)t_ax.getInputStream();
                            string id = t_in.read_string();
                            if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/InstanceNotFoundEx:1.0"))
                            {
                                java.io.Serializable value = t_in.read_value(sqt != null ? sqt : (sqt = srl("javax.management.InstanceNotFoundException")));
                                throw (InstanceNotFoundException)value.cff;
                            }
                            if (java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0"))
                            {
                                java.io.Serializable value = t_in.read_value(sqk != null ? sqk : (sqk = srl("java.io.IOException")));
                                throw (java.io.IOException)value.cff;
                            }
                            throw new java.rmi.UnexpectedException(id);
                        }
                        catch (org.omg.CORBA.portable.RemarshalException)
                        {
                            // A RemarshalException means the request has to be sent again, so the
                            // whole call is repeated with the same arguments, including the
                            // isLocal check.
                            addNotificationListener(on1, on2, mo1, mo2, s);
                        }
                    }
                    finally
                    {
                        // Runs on every exit, including throws, to release the reply stream; t_in
                        // may still be null here.
                        _releaseReply(t_in);
                    }
                }
                catch (org.omg.CORBA.SystemException t_sx)
                {
                    // CORBA system failures are turned into their RMI exception form by
                    // mapSystemException, so callers see remote-style exceptions rather than ORB
                    // ones.
                    throw javax.rmi.CORBA.Util.mapSystemException(t_sx);
                }
            }
            else
            {
                // _servant_preinvoke returns null when the local servant cannot be used; the call
                // then starts over from the isLocal check.
                org.omg.CORBA.portable.ServantObject t_so = _servant_preinvoke("addNotificationListener",
                    srg != null ? srg : (srg = srl("javax.management.remote.rmi.RMIConnection")));
                if (t_so == null)
                {
                    addNotificationListener(on1, on2, mo1, mo2, s);
                    return;
                }
                try
                {
                    // Arguments are copied through the ORB so the servant works on its own
                    // objects, giving the same by-value behaviour as a remote call; copies come
                    // back in the order given, so index 0 is on1 and index 4 is s.
                    object[] copies = javax.rmi.CORBA.Util.copyObjects(new object[] { on1, on2, mo1, mo2, s }, _orb());
                    ObjectName on1Copy = (ObjectName)copies[0];
                    ObjectName on2Copy = (ObjectName)copies[1];
                    java.rmi.MarshalledObject mo1Copy = (java.rmi.MarshalledObject)copies[2];
                    java.rmi.MarshalledObject mo2Copy = (java.rmi.MarshalledObject)copies[3];
                    javax.security.auth.Subject sCopy = (javax.security.auth.Subject)copies[4];
                    ((RMIConnection)t_so.servant).addNotificationListener(on1Copy, on2Copy, mo1Copy, mo2Copy, sCopy);
                }
                catch (cli.Exception ex)
                {
                    // The caught exception is passed through Throwable.cez and copied; a copy of a
                    // declared type is rethrown as it is, and anything else is wrapped by
                    // wrapException.
                    cli.Exception exCopy = (cli.Exception)javax.rmi.CORBA.Util.copyObject(java.lang.Throwable.cez(ex, true), _orb());
                    if (exCopy is InstanceNotFoundException)
                    {
                        throw (InstanceNotFoundException)exCopy;
                    }
                    if (exCopy is java.io.IOException)
                    {
                        throw (java.io.IOException)exCopy;
                    }
                    throw javax.rmi.CORBA.Util.wrapException(exCopy);
                }
                finally
                {
                    // Pairs with the successful _servant_preinvoke and runs whether the servant
                    // call returned or threw.
                    _servant_postinvoke(t_so);
                }
            }
        }

        // Same remote and local flow as addNotificationListener, but with three arrays as
        // arguments and an Integer array read back as the result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "javax.management.InstanceNotFoundException", "java.io.IOException" })]
        public virtual java.lang.Integer[] addNotificationListeners(ObjectName[] onarr, java.rmi.MarshalledObject[]
            moarr, javax.security.auth.Subject[] sarr)
        {
            if (!javax.rmi.CORBA.Util.isLocal(this))
            {
                try
                {
                    org.omg.CORBA_2_3.portable.InputStream t_in = null;
                    try
                    {
                        try
                        {
                            org.omg.CORBA_2_3.portable.OutputStream t_out =
                                (org.omg.CORBA_2_3.portable.OutputStream)(object)_request("addNotificationListeners", true);
                            // Arrays go through cast_array so they can be written as Serializable
                            // values, each with its array class name as the type hint.
                            t_out.write_value(cast_array(onarr), sqi != null ? sqi : (sqi = srl("[Ljavax.management.ObjectName;")));
                            t_out.write_value(cast_array(moarr), sqh != null ? sqh : (sqh = srl("[Ljava.rmi.MarshalledObject;")));
                            t_out.write_value(cast_array(sarr), sqj != null ? sqj : (sqj = srl("[Ljavax.security.auth.Subject;")));
                            // Here the stream returned by _invoke is kept in t_in so the result
                            // can be read and the finally block releases that reply.
                            t_in = (org.omg.CORBA_2_3.portable.InputStream)(object)_invoke(t_out);
                            java.io.Serializable result = t_in.read_value(sqf != null ? sqf : (sqf = srl("[Ljava.lang.Integer;")));
                            return (java.lang.Integer[])result.cff;
                        }
                        catch (org.omg.CORBA.portable.ApplicationException t_ax)
                        {
                            t_in = (org.omg.CORBA_2_3.portable.InputStream)(object)t_ax.getInputStream();
                            string id = t_in.read_string();
                            if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/InstanceNotFoundEx:1.0"))
                            {
                                java.io.Serializable value = t_in.read_value(sqt != null ? sqt : (sqt = srl("javax.management.InstanceNotFoundException")));
                                throw (InstanceNotFoundException)value.cff;
                            }
                            if (java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0"))
                            {
                                java.io.Serializable value = t_in.read_value(sqk != null ? sqk : (sqk = srl("java.io.IOException")));
                                throw (java.io.IOException)value.cff;
                            }
                            throw new java.rmi.UnexpectedException(id);
                        }
                        catch (org.omg.CORBA.portable.RemarshalException)
                        {
                            // A retried call returns the result of the fresh attempt.
                            return addNotificationListeners(onarr, moarr, sarr);
                        }
                    }
                    finally
                    {
                        _releaseReply(t_in);
                    }
                }
                catch (org.omg.CORBA.SystemException t_sx)
                {
                    throw javax.rmi.CORBA.Util.mapSystemException(t_sx);
                }
            }

            // Every path in the remote branch returns or throws, so this point is reached only
            // when isLocal was true.
            org.omg.CORBA.portable.ServantObject t_so = _servant_preinvoke("addNotificationListeners",
                srg != null ? srg : (srg = srl("javax.management.remote.rmi.RMIConnection")));
            if (t_so == null)
            {
                // With no usable servant the call starts over, and its result is returned.
                return addNotificationListeners(onarr, moarr, sarr);
            }
            try
            {
                object[] copies = javax.rmi.CORBA.Util.copyObjects(new object[] { onarr, moarr, sarr }, _orb());
                ObjectName[] onarrCopy = (ObjectName[])copies[0];
                java.rmi.MarshalledObject[] moarrCopy = (java.rmi.MarshalledObject[])copies[1];
                javax.security.auth.Subject[] sarrCopy = (javax.security.auth.Subject[])copies[2];
                java.lang.Integer[] result = ((RMIConnection)t_so.servant).addNotificationListeners(onarrCopy, moarrCopy, sarrCopy);
                // The result is copied as well, so the caller does not share the array the servant
                // returned.
                return (java.lang.Integer[])javax.rmi.CORBA.Util.copyObject(result, _orb());
            }
            catch (cli.Exception ex)
            {
                cli.Exception exCopy = (cli.Exception)javax.rmi.CORBA.Util.copyObject(java.lang.Throwable.cez(ex, true), _orb());
                if (exCopy is InstanceNotFoundException)
                {
                    throw (InstanceNotFoundException)exCopy;
                }
                if (exCopy is java.io.IOException)
                {
                    throw (java.io.IOException)exCopy;
                }
                throw javax.rmi.CORBA.Util.wrapException(exCopy);
            }
            finally
            {
                _servant_postinvoke(t_so);
            }
        }

        // Passes obj to Serializable.Cast, then wraps it in a Serializable value through cff, the
        // same wrapping the single-argument writes do inline.
        private java.io.Serializable cast_array(object obj)
        {
            java.io.Serializable.Cast(obj);
            java.io.Serializable value;
            value.cff = obj;
            return value;
        }

        // Loads a class by name with srj as the caller; a missing class becomes
        // NoClassDefFoundError, an Error, so the lazy field loads need no checked handler.
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static java.lang.Class srl(string className)
        {
            try
            {
                return java.lang.Class.forName(className, srj);
            }
            catch (java.lang.ClassNotFoundException ex)
            {
                throw new java.lang.NoClassDefFoundError(ex.getMessage());
            }
        }

        // Same remote and local pattern with no arguments, and with IOException as the only
        // declared exception that is rethrown as itself.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.io.IOException" })]
        public virtual void close()
        {
            if (!javax.rmi.CORBA.Util.isLocal(this))
            {
                try
                {
                    org.omg.CORBA_2_3.portable.InputStream t_in = null;
                    try
                    {
                        try
                        {
                            // A plain CORBA OutputStream is enough here because nothing is written
                            // with write_value.
                            org.omg.CORBA.portable.OutputStream t_out = _request("close", true);
                            _invoke(t_out);
                        }
                        catch (org.omg.CORBA.portable.ApplicationException t_ax)
                        {
                            // Only IOException is recognised by its identifier; any other
                            // identifier is reported as an UnexpectedException.
                            t_in = (org.omg.CORBA_2_3.portable.InputStream)(object)t_ax.getInputStream();
                            string id = t_in.read_string();
                            if (java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0"))
                            {
                                java.io.Serializable value = t_in.read_value(sqk != null ? sqk : (sqk = srl("java.io.IOException")));
                                throw (java.io.IOException)value.cff;
                            }
                            throw new java.rmi.UnexpectedException(id);
                        }
                        catch (org.omg.CORBA.portable.RemarshalException)
                        {
                            // A RemarshalException causes the close request to be sent again
                            // through the full method.
                            close();
                        }
                    }
                    finally
                    {
                        _releaseReply(t_in);
                    }
                }
                catch (org.omg.CORBA.SystemException t_sx)
                {
                    throw javax.rmi.CORBA.Util.mapSystemException(t_sx);
                }
            }
            else
            {
                // The same interface class cached in srg serves as the expected servant type for
                // every method in the stub.
                org.omg.CORBA.portable.ServantObject t_so = _servant_preinvoke("close",
                    srg != null ? srg : (srg = srl("javax.management.remote.rmi.RMIConnection")));
                if (t_so == null)
                {
                    // With no usable local servant, close starts over and then returns.
                    close();
                    return;
                }
                try
                {
                    ((RMIConnection)t_so.servant).close();
                }
                catch (cli.Exception ex)
                {
                    // Exceptions from the servant are copied before rethrowing, so the caller
                    // never holds the servant's own exception object.
                    cli.Exception exCopy = (cli.Exception)javax.rmi.CORBA.Util.copyObject(java.lang.Throwable.cez(ex, true), _orb());
                    if (exCopy is java.io.IOException)
                    {
                        throw (java.io.IOException)exCopy;
                    }
                    throw javax.rmi.CORBA.Util.wrapException(exCopy);
                }
                finally
                {
                    // Releases the servant obtained by _servant_preinvoke on every exit from the
                    // local call.
                    _servant_postinvoke(t_so);
                }
            }
        }
    }
}
