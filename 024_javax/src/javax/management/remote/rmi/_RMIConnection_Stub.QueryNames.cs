/*
 * Forwards two RMIConnection calls, queryNames and removeNotificationListener, either over
 * CORBA/IIOP or straight to a co-located servant. When the stub is not local, each method marshals
 * its arguments into a request, invokes it, and reads the reply. It turns a returned application
 * exception back into a declared Java exception by its repository id. When local, it gets the
 * servant from _servant_preinvoke, copies arguments and results through the ORB, calls the servant
 * directly, and releases it with _servant_postinvoke. Both methods fill the type-descriptor fields
 * lazily and then reuse them.
 */
using System;
using IKVM.Attributes;

namespace javax.management.remote.rmi
{
    public partial class _RMIConnection_Stub : javax.rmi.CORBA.Stub, RMIConnection
    {
        /// <summary>
        /// Returns the java.util.Set read from the reply. IOException is the only declared checked
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "java.io.IOException" })]
        public virtual java.util.Set queryNames(ObjectName on, java.rmi.MarshalledObject mo, javax.security.auth.Subject s)
        {
            // A non-local stub means the servant sits outside this ORB, so the call goes over the
            // wire.
            if (!javax.rmi.CORBA.Util.isLocal(this))
            {
                // Declared outside the inner try so the finally block can release whichever reply
                // stream was obtained, including one taken from an ApplicationException. It stays
                // null if no reply arrives.
                org.omg.CORBA_2_3.portable.InputStream input = null;
                try
                {
                    try
                    {
                        // The operation name must match what the receiving side dispatches on, and
                        // true asks for a response.
                        org.omg.CORBA_2_3.portable.OutputStream output = (org.omg.CORBA_2_3.portable.OutputStream)(object)_request("queryNames", true);
                        // Arguments go onto the stream in the order on, mo, s, which the receiver
                        // must read back in the same order. Each descriptor field is set on first
                        // use and reused afterwards.
                        output.write_value(java.io.Serializable.Cast(on), srd ?? (srd = srl("javax.management.ObjectName")));
                        output.write_value(java.io.Serializable.Cast(mo), sqo ?? (sqo = srl("java.rmi.MarshalledObject")));
                        output.write_value(java.io.Serializable.Cast(s), srh ?? (srh = srl("javax.security.auth.Subject")));
                        // _invoke sends the request and returns the reply stream, whose body is
                        // the Set value.
                        input = (org.omg.CORBA_2_3.portable.InputStream)(object)_invoke(output);
                        return (java.util.Set)input.read_value(sqp ?? (sqp = srl("java.util.Set"))).ToObject();
                    }
                    catch (org.omg.CORBA.portable.ApplicationException ex)
                    {
                        // The exception stream starts with the repository id string, followed by
                        // the exception value.
                        input = (org.omg.CORBA_2_3.portable.InputStream)(object)ex.getInputStream();
                        string id = input.read_string();
                        // For example, the id "IDL:java/io/IOEx:1.0" makes the code read an
                        // IOException value and rethrow it.
                        if (java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0"))
                        {
                            throw (java.io.IOException)input.read_value(sqk ?? (sqk = srl("java.io.IOException"))).ToObject();
                        }
                        // Any id other than the declared one becomes an UnexpectedException
                        // carrying the id text.
                        throw new java.rmi.UnexpectedException(id);
                    }
                    catch (org.omg.CORBA.portable.RemarshalException)
                    {
                        // The request is redone by calling the method again, which repeats the
                        // isLocal check and all marshalling.
                        return queryNames(on, mo, s);
                    }
                    finally
                    {
                        // Runs after success, after an exception and after a retry alike.
                        _releaseReply(input);
                    }
                }
                catch (org.omg.CORBA.SystemException ex)
                {
                    // Turns CORBA system exceptions into their RMI-side counterparts for the
                    // caller.
                    throw javax.rmi.CORBA.Util.mapSystemException(ex);
                }
            }
            // Asks the ORB for the co-located servant for this operation, checked against the
            // RMIConnection type.
            org.omg.CORBA.portable.ServantObject so = _servant_preinvoke("queryNames", srg ?? (srg = srl("javax.management.remote.rmi.RMIConnection")));
            // A null result means local dispatch is not available now, so the call starts over and
            // may take the remote path.
            if (so == null)
            {
                return queryNames(on, mo, s);
            }
            try
            {
                // Copying through the ORB gives the servant its own argument objects, like the
                // pass-by-value of the remote path.
                object[] copy = javax.rmi.CORBA.Util.copyObjects(new object[] { on, mo, s }, _orb());
                ObjectName copiedOn = (ObjectName)copy[0];
                java.rmi.MarshalledObject copiedMo = (java.rmi.MarshalledObject)copy[1];
                javax.security.auth.Subject copiedS = (javax.security.auth.Subject)copy[2];
                java.util.Set result = ((RMIConnection)so.servant).queryNames(copiedOn, copiedMo, copiedS);
                // The result is copied too, so caller and servant do not share the returned set.
                return (java.util.Set)javax.rmi.CORBA.Util.copyObject(result, _orb());
            }
            catch (Exception thrown)
            {
                // mapException converts the caught exception to its Java form before the copy, so
                // the type test below sees Java exception types.
                Exception ex = (Exception)javax.rmi.CORBA.Util.copyObject(global::ikvm.runtime.Util.mapException(thrown), _orb());
                if (ex is java.io.IOException)
                {
                    // A declared IOException is rethrown as is, and anything else is wrapped.
                    throw ex;
                }
                throw javax.rmi.CORBA.Util.wrapException(ex);
            }
            finally
            {
                // Matches _servant_preinvoke on every exit from the try, including thrown
                // exceptions.
                _servant_postinvoke(so);
            }
        }

        /// <summary>
        /// Returns nothing. It declares three checked exceptions, each decoded or rethrown on both
        /// paths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] { "javax.management.InstanceNotFoundException", "javax.management.ListenerNotFoundException", "java.io.IOException" })]
        public virtual void removeNotificationListener(ObjectName on1, ObjectName on2, java.rmi.MarshalledObject mo1, java.rmi.MarshalledObject mo2, javax.security.auth.Subject s)
        {
            if (!javax.rmi.CORBA.Util.isLocal(this))
            {
                org.omg.CORBA_2_3.portable.InputStream input = null;
                try
                {
                    try
                    {
                        // This operation name spells out the full parameter type list, which tells
                        // the receiver which overload is meant.
                        org.omg.CORBA_2_3.portable.OutputStream output = (org.omg.CORBA_2_3.portable.OutputStream)(object)_request("removeNotificationListener__javax_management_ObjectName__javax_management_ObjectName__java_rmi_MarshalledObject__java_rmi_MarshalledObject__javax_security_auth_Subject", true);
                        // Five values are written in the order on1, on2, mo1, mo2, s.
                        output.write_value(java.io.Serializable.Cast(on1), srd ?? (srd = srl("javax.management.ObjectName")));
                        output.write_value(java.io.Serializable.Cast(on2), srd ?? (srd = srl("javax.management.ObjectName")));
                        output.write_value(java.io.Serializable.Cast(mo1), sqo ?? (sqo = srl("java.rmi.MarshalledObject")));
                        output.write_value(java.io.Serializable.Cast(mo2), sqo ?? (sqo = srl("java.rmi.MarshalledObject")));
                        output.write_value(java.io.Serializable.Cast(s), srh ?? (srh = srl("javax.security.auth.Subject")));
                        // There is no return value to read, so input stays null on normal
                        // completion and the finally block passes null to _releaseReply.
                        _invoke(output);
                    }
                    catch (org.omg.CORBA.portable.ApplicationException ex)
                    {
                        input = (org.omg.CORBA_2_3.portable.InputStream)(object)ex.getInputStream();
                        string id = input.read_string();
                        // The three declared ids are checked in turn, and each reads its own
                        // exception type from the stream.
                        if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/InstanceNotFoundEx:1.0"))
                        {
                            throw (InstanceNotFoundException)input.read_value(sqt ?? (sqt = srl("javax.management.InstanceNotFoundException"))).ToObject();
                        }
                        if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/ListenerNotFoundEx:1.0"))
                        {
                            throw (ListenerNotFoundException)input.read_value(sqw ?? (sqw = srl("javax.management.ListenerNotFoundException"))).ToObject();
                        }
                        if (java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0"))
                        {
                            throw (java.io.IOException)input.read_value(sqk ?? (sqk = srl("java.io.IOException"))).ToObject();
                        }
                        throw new java.rmi.UnexpectedException(id);
                    }
                    catch (org.omg.CORBA.portable.RemarshalException)
                    {
                        // After the retry, control runs through the finally block and reaches the
                        // return below.
                        removeNotificationListener(on1, on2, mo1, mo2, s);
                    }
                    finally
                    {
                        _releaseReply(input);
                    }
                }
                catch (org.omg.CORBA.SystemException ex)
                {
                    throw javax.rmi.CORBA.Util.mapSystemException(ex);
                }
                return;
            }
            org.omg.CORBA.portable.ServantObject so = _servant_preinvoke("removeNotificationListener__javax_management_ObjectName__javax_management_ObjectName__java_rmi_MarshalledObject__java_rmi_MarshalledObject__javax_security_auth_Subject", srg ?? (srg = srl("javax.management.remote.rmi.RMIConnection")));
            if (so == null)
            {
                // The method returns void, so the retry is followed by a plain return.
                removeNotificationListener(on1, on2, mo1, mo2, s);
                return;
            }
            try
            {
                // All five arguments are copied in one call, in the same order as the remote path.
                object[] copy = javax.rmi.CORBA.Util.copyObjects(new object[] { on1, on2, mo1, mo2, s }, _orb());
                ObjectName copiedOn1 = (ObjectName)copy[0];
                ObjectName copiedOn2 = (ObjectName)copy[1];
                java.rmi.MarshalledObject copiedMo1 = (java.rmi.MarshalledObject)copy[2];
                java.rmi.MarshalledObject copiedMo2 = (java.rmi.MarshalledObject)copy[3];
                javax.security.auth.Subject copiedS = (javax.security.auth.Subject)copy[4];
                ((RMIConnection)so.servant).removeNotificationListener(copiedOn1, copiedOn2, copiedMo1, copiedMo2, copiedS);
            }
            catch (Exception thrown)
            {
                Exception ex = (Exception)javax.rmi.CORBA.Util.copyObject(global::ikvm.runtime.Util.mapException(thrown), _orb());
                // Each of the three declared types is rethrown unchanged; wrapException wraps any
                // other exception.
                if (ex is InstanceNotFoundException)
                {
                    throw ex;
                }
                if (ex is ListenerNotFoundException)
                {
                    throw ex;
                }
                if (ex is java.io.IOException)
                {
                    throw ex;
                }
                throw javax.rmi.CORBA.Util.wrapException(ex);
            }
            finally
            {
                // The servant is released whether the call succeeded or threw.
                _servant_postinvoke(so);
            }
        }
    }
}
