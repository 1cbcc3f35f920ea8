/*
 * Client-side proxy methods for a remote JMX connection interface over RMI-IIOP. Each method
 * either sends a marshalled CORBA request or calls a servant hosted in the same ORB directly. On
 * the remote path, arguments are written as value types, the reply is read back with a type
 * descriptor, declared application exceptions are rebuilt from their repository id, and CORBA
 * system exceptions become RMI exceptions. On the local path, the servant is obtained with
 * _servant_preinvoke and released with _servant_postinvoke in a finally block, and values are
 * copied through the ORB so caller and servant share no mutable objects. Type descriptors are
 * fetched with std once and kept in fields that every method in the class reuses.
 */
namespace org.omg.stub.javax.management.remote.rmi
{
    public partial class _RMIConnection_Stub : global::javax.rmi.CORBA.Stub, global::javax.management.remote.rmi.RMIConnection
    {
        /// <summary>
        /// Fetches the named attributes of an MBean on behalf of a subject; arguments are
        /// marshalled in the order ObjectName, string array, Subject, and that order must match
        /// what the receiving side reads.
        /// </summary>
        public virtual global::javax.management.AttributeList getAttributes(global::javax.management.ObjectName on, string[] strarr, global::javax.security.auth.Subject s)
        {
            // When isLocal is true the object is served in this process, so the call skips
            // marshalling and takes the servant branch below.
            if (!global::javax.rmi.CORBA.Util.isLocal(this))
            {
                try
                {
                    // Declared outside the try so the finally can release whichever reply stream
                    // was set, the normal reply or the exception reply; it stays null if no reply
                    // arrived.
                    org.omg.CORBA_2_3.portable.InputStream @in = null;
                    try
                    {
                        org.omg.CORBA_2_3.portable.OutputStream @out = (org.omg.CORBA_2_3.portable.OutputStream)_request("getAttributes", true);
                        // Each descriptor field is filled by std on first use and reused
                        // afterward, so after the first call ssw is non-null and later calls skip
                        // the lookup.
                        @out.write_value(global::java.io.Serializable.Cast(on), ssw == null ? (ssw = std("javax.management.ObjectName")) : ssw);
                        // The array travels as one value, typed by the descriptor for a Java
                        // string array rather than as separate strings.
                        @out.write_value(cast_array(strarr), sru == null ? (sru = std("[Ljava.lang.String;")) : sru);
                        @out.write_value(global::java.io.Serializable.Cast(s), sta == null ? (sta = std("javax.security.auth.Subject")) : sta);
                        // _invoke sends the request and returns the reply stream; it throws
                        // ApplicationException for a user exception reply and RemarshalException
                        // when the request must be sent again.
                        @in = (org.omg.CORBA_2_3.portable.InputStream)_invoke(@out);
                        return (global::javax.management.AttributeList)@in.read_value(ssg == null ? (ssg = std("javax.management.AttributeList")) : ssg).ToObject();
                    }
                    catch (org.omg.CORBA.portable.ApplicationException ex)
                    {
                        // An exception reply begins with the repository id string followed by the
                        // exception value, so the id must be read first to pick the type to
                        // unmarshal.
                        @in = (org.omg.CORBA_2_3.portable.InputStream)ex.getInputStream();
                        string id = @in.read_string();
                        if (id.Equals("IDL:javax/management/InstanceNotFoundEx:1.0"))
                            throw (global::javax.management.InstanceNotFoundException)@in.read_value(ssk == null ? (ssk = std("javax.management.InstanceNotFoundException")) : ssk).ToObject();
                        else if (id.Equals("IDL:javax/management/ReflectionEx:1.0"))
                            throw (global::javax.management.ReflectionException)@in.read_value(ssx == null ? (ssx = std("javax.management.ReflectionException")) : ssx).ToObject();
                        else if (id.Equals("IDL:java/io/IOEx:1.0"))
                            throw (global::java.io.IOException)@in.read_value(sry == null ? (sry = std("java.io.IOException")) : sry).ToObject();
                        // Any id not matched above becomes an UnexpectedException carrying the id
                        // as its message.
                        throw new global::java.rmi.UnexpectedException(id);
                    }
                    catch (org.omg.CORBA.portable.RemarshalException)
                    {
                        // Retries by calling the method again with the same arguments; the retry
                        // builds a fresh request and checks isLocal again.
                        return getAttributes(on, strarr, s);
                    }
                    finally
                    {
                        // Runs on success, failure and retry alike so the reply stream is handed
                        // back to the ORB; it receives null when no reply was read.
                        _releaseReply(@in);
                    }
                }
                catch (org.omg.CORBA.SystemException ex)
                {
                    // Converts a CORBA system exception into the corresponding RMI exception so
                    // callers only see exceptions of the RMI mapping.
                    throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
                }
            }
            else
            {
                // Preinvoke names the operation and the expected interface; a null result means
                // the servant cannot be used locally right now, so the method recurses and follows
                // whichever path isLocal then reports.
                org.omg.CORBA.portable.ServantObject so = _servant_preinvoke("getAttributes", ssz == null ? (ssz = std("javax.management.remote.rmi.RMIConnection")) : ssz);
                if (so == null)
                    return getAttributes(on, strarr, s);
                try
                {
                    // All three arguments are copied in one call so references shared between them
                    // stay shared in the copies, while the servant never touches the caller's
                    // objects.
                    object[] copy = global::javax.rmi.CORBA.Util.copyObjects(new object[] { on, strarr, s }, _orb());
                    global::javax.management.ObjectName arg_on = (global::javax.management.ObjectName)copy[0];
                    string[] arg_strarr = (string[])copy[1];
                    global::javax.security.auth.Subject arg_s = (global::javax.security.auth.Subject)copy[2];
                    global::javax.management.AttributeList result = ((global::javax.management.remote.rmi.RMIConnection)so.servant).getAttributes(arg_on, arg_strarr, arg_s);
                    // The result is copied as well, so the caller cannot alter objects the servant
                    // still holds.
                    return (global::javax.management.AttributeList)global::javax.rmi.CORBA.Util.copyObject(result, _orb());
                }
                catch (System.Exception ex)
                {
                    // The exception is copied before it is inspected; the declared types are
                    // rethrown as the copy, in the same order the remote path checks them.
                    System.Exception exCopy = (System.Exception)global::javax.rmi.CORBA.Util.copyObject(ex, _orb());
                    if (exCopy is global::javax.management.InstanceNotFoundException)
                    {
                        throw (global::javax.management.InstanceNotFoundException)exCopy;
                    }
                    else if (exCopy is global::javax.management.ReflectionException)
                    {
                        throw (global::javax.management.ReflectionException)exCopy;
                    }
                    else if (exCopy is global::java.io.IOException)
                    {
                        throw (global::java.io.IOException)exCopy;
                    }
                    else
                    {
                        // Exceptions not declared by the method are passed through wrapException
                        // rather than rethrown directly.
                        throw global::javax.rmi.CORBA.Util.wrapException(exCopy);
                    }
                }
                finally
                {
                    // Pairs with the _servant_preinvoke above on every exit, including a thrown
                    // exception.
                    _servant_postinvoke(so);
                }
            }
        } // getAttributes

        /// <summary>
        /// Takes no arguments, so the request carries only the operation name; IOException is its
        /// only declared exception.
        /// </summary>
        public virtual string getConnectionId()
        {
            if (!global::javax.rmi.CORBA.Util.isLocal(this))
            {
                try
                {
                    org.omg.CORBA_2_3.portable.InputStream @in = null;
                    try
                    {
                        // Left as the base OutputStream type because no values are written before
                        // invoking.
                        org.omg.CORBA.portable.OutputStream @out = _request("getConnectionId", true);
                        @in = (org.omg.CORBA_2_3.portable.InputStream)_invoke(@out);
                        return (string)@in.read_value(ssa == null ? (ssa = std("java.lang.String")) : ssa).ToObject();
                    }
                    catch (org.omg.CORBA.portable.ApplicationException ex)
                    {
                        @in = (org.omg.CORBA_2_3.portable.InputStream)ex.getInputStream();
                        string id = @in.read_string();
                        if (id.Equals("IDL:java/io/IOEx:1.0"))
                            throw (global::java.io.IOException)@in.read_value(sry == null ? (sry = std("java.io.IOException")) : sry).ToObject();
                        throw new global::java.rmi.UnexpectedException(id);
                    }
                    catch (org.omg.CORBA.portable.RemarshalException)
                    {
                        return getConnectionId();
                    }
                    finally
                    {
                        _releaseReply(@in);
                    }
                }
                catch (org.omg.CORBA.SystemException ex)
                {
                    throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
                }
            }
            else
            {
                org.omg.CORBA.portable.ServantObject so = _servant_preinvoke("getConnectionId", ssz == null ? (ssz = std("javax.management.remote.rmi.RMIConnection")) : ssz);
                if (so == null)
                    return getConnectionId();
                try
                {
                    // With no arguments to copy and a string result, the value is returned as the
                    // servant produced it, without a copy.
                    string result = ((global::javax.management.remote.rmi.RMIConnection)so.servant).getConnectionId();
                    return result;
                }
                catch (System.Exception ex)
                {
                    System.Exception exCopy = (System.Exception)global::javax.rmi.CORBA.Util.copyObject(ex, _orb());
                    if (exCopy is global::java.io.IOException)
                    {
                        throw (global::java.io.IOException)exCopy;
                    }
                    else
                    {
                        throw global::javax.rmi.CORBA.Util.wrapException(exCopy);
                    }
                }
                finally
                {
                    _servant_postinvoke(so);
                }
            }
        } // getConnectionId

        /// <summary>
        /// Returns the default domain seen by the given subject, following the same remote and
        /// local pattern with a single argument.
        /// </summary>
        public virtual string getDefaultDomain(global::javax.security.auth.Subject s)
        {
            if (!global::javax.rmi.CORBA.Util.isLocal(this))
            {
                try
                {
                    org.omg.CORBA_2_3.portable.InputStream @in = null;
                    try
                    {
                        org.omg.CORBA_2_3.portable.OutputStream @out = (org.omg.CORBA_2_3.portable.OutputStream)_request("getDefaultDomain", true);
                        // The Subject is the only value in the request and is written with the
                        // same cached descriptor used by getAttributes.
                        @out.write_value(global::java.io.Serializable.Cast(s), sta == null ? (sta = std("javax.security.auth.Subject")) : sta);
                        @in = (org.omg.CORBA_2_3.portable.InputStream)_invoke(@out);
                        return (string)@in.read_value(ssa == null ? (ssa = std("java.lang.String")) : ssa).ToObject();
                    }
                    catch (org.omg.CORBA.portable.ApplicationException ex)
                    {
                        @in = (org.omg.CORBA_2_3.portable.InputStream)ex.getInputStream();
                        string id = @in.read_string();
                        if (id.Equals("IDL:java/io/IOEx:1.0"))
                            throw (global::java.io.IOException)@in.read_value(sry == null ? (sry = std("java.io.IOException")) : sry).ToObject();
                        throw new global::java.rmi.UnexpectedException(id);
                    }
                    catch (org.omg.CORBA.portable.RemarshalException)
                    {
                        return getDefaultDomain(s);
                    }
                    finally
                    {
                        _releaseReply(@in);
                    }
                }
                catch (org.omg.CORBA.SystemException ex)
                {
                    throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
                }
            }
            else
            {
                org.omg.CORBA.portable.ServantObject so = _servant_preinvoke("getDefaultDomain", ssz == null ? (ssz = std("javax.management.remote.rmi.RMIConnection")) : ssz);
                if (so == null)
                    return getDefaultDomain(s);
                try
                {
                    // A single argument is copied with copyObject instead of copyObjects.
                    global::javax.security.auth.Subject arg_s = (global::javax.security.auth.Subject)global::javax.rmi.CORBA.Util.copyObject(s, _orb());
                    string result = ((global::javax.management.remote.rmi.RMIConnection)so.servant).getDefaultDomain(arg_s);
                    return result;
                }
                catch (System.Exception ex)
                {
                    System.Exception exCopy = (System.Exception)global::javax.rmi.CORBA.Util.copyObject(ex, _orb());
                    // IOException is the only declared exception here, so anything else is
                    // wrapped.
                    if (exCopy is global::java.io.IOException)
                    {
                        throw (global::java.io.IOException)exCopy;
                    }
                    else
                    {
                        throw global::javax.rmi.CORBA.Util.wrapException(exCopy);
                    }
                }
                finally
                {
                    _servant_postinvoke(so);
                }
            }
        } // getDefaultDomain
    } // class _RMIConnection_Stub
}
