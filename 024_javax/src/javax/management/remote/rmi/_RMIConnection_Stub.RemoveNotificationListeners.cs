/*
 * Forwards listener-removal calls from a client to an RMIConnection over RMI-IIOP. Each method
 * first asks whether the target lives in the caller's ORB. If it does not, the method marshals the
 * arguments into a CORBA request, sends it, and turns exceptions in the reply back into the
 * declared Java exceptions by their repository id. If it does, the method gets the servant
 * directly and passes it ORB-made copies of the arguments. Any exception the servant throws is
 * copied back in the same way, and the servant is always released in a finally block. The type
 * descriptors are computed lazily and cached in fields shared with the rest of the partial class.
 */
namespace javax.management.remote.rmi {
    public partial class _RMIConnection_Stub : javax.rmi.CORBA.Stub, RMIConnection, java.io.Closeable, System.IDisposable, java.rmi.Remote {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "javax.management.InstanceNotFoundException", "javax.management.ListenerNotFoundException", "java.io.IOException" })]
        public virtual void removeNotificationListener(ObjectName on1, ObjectName on2, javax.security.auth.Subject s) {
            // Util.isLocal decides between the marshalling path and the direct servant call.
            if (!javax.rmi.CORBA.Util.isLocal(this)) {
                try {
                    org.omg.CORBA_2_3.portable.InputStream input = null;
                    try {
                        // The operation name carries the parameter types, so it must match the
                        // name on the receiving side exactly. The true flag asks for a response.
                        org.omg.CORBA_2_3.portable.OutputStream output = (org.omg.CORBA_2_3.portable.OutputStream)(object)_request("removeNotificationListener__javax_management_ObjectName__javax_management_ObjectName__javax_security_auth_Subject", true);
                        // Arguments are written in declared order and must be read in the same
                        // order. Each descriptor from srl is stored in its field on first use and
                        // reused afterwards.
                        output.write_value(java.io.Serializable.Cast(on1), srd ?? (srd = srl("javax.management.ObjectName")));
                        output.write_value(java.io.Serializable.Cast(on2), srd ?? (srd = srl("javax.management.ObjectName")));
                        output.write_value(java.io.Serializable.Cast(s), srh ?? (srh = srl("javax.security.auth.Subject")));
                        _invoke(output);
                    } catch (org.omg.CORBA.portable.ApplicationException ex) {
                        // input stays null on a normal reply, so _releaseReply in the finally
                        // block receives null in that case.
                        input = (org.omg.CORBA_2_3.portable.InputStream)(object)ex.getInputStream();
                        // The exception reply begins with the repository id of the thrown
                        // exception. Each known id is then read as a value of the matching class,
                        // and any other id becomes an UnexpectedException carrying that id.
                        string id = input.read_string();
                        if (id.Equals("IDL:javax/management/InstanceNotFoundEx:1.0")) {
                            throw (InstanceNotFoundException)input.read_value(sqt ?? (sqt = srl("javax.management.InstanceNotFoundException"))).ToObject();
                        }
                        if (id.Equals("IDL:javax/management/ListenerNotFoundEx:1.0")) {
                            throw (ListenerNotFoundException)input.read_value(sqw ?? (sqw = srl("javax.management.ListenerNotFoundException"))).ToObject();
                        }
                        if (id.Equals("IDL:java/io/IOEx:1.0")) {
                            throw (java.io.IOException)input.read_value(sqk ?? (sqk = srl("java.io.IOException"))).ToObject();
                        }
                        throw new java.rmi.UnexpectedException(id);
                    } catch (org.omg.CORBA.portable.RemarshalException) {
                        // RemarshalException means the request has to be sent again. The method
                        // calls itself with the same arguments, which builds a fresh request and
                        // re-checks locality.
                        removeNotificationListener(on1, on2, s);
                    } finally {
                        _releaseReply(input);
                    }
                } catch (org.omg.CORBA.SystemException ex) {
                    // CORBA system exceptions, such as communication failures, are turned by Util
                    // into java.rmi exceptions before reaching the caller.
                    throw javax.rmi.CORBA.Util.mapSystemException(ex);
                }
            } else {
                // A null result means no local servant can be used. The method then re-enters
                // itself, so isLocal is evaluated again.
                org.omg.CORBA.portable.ServantObject so = _servant_preinvoke("removeNotificationListener__javax_management_ObjectName__javax_management_ObjectName__javax_security_auth_Subject", srg ?? (srg = srl("javax.management.remote.rmi.RMIConnection")));
                if (so == null) {
                    removeNotificationListener(on1, on2, s);
                    return;
                }
                try {
                    // All three arguments are copied in one call, so the servant cannot change the
                    // caller's objects. This matches the by-value behaviour of the remote path.
                    object[] copies = javax.rmi.CORBA.Util.copyObjects(new object[] { on1, on2, s }, _orb());
                    ObjectName on1Copy = (ObjectName)copies[0];
                    ObjectName on2Copy = (ObjectName)copies[1];
                    javax.security.auth.Subject sCopy = (javax.security.auth.Subject)copies[2];
                    ((RMIConnection)so.servant).removeNotificationListener(on1Copy, on2Copy, sCopy);
                } catch (System.Exception ex) {
                    // The exception is copied for the same reason, then rethrown as whichever
                    // declared type it matches. Anything else goes to Util.wrapException.
                    System.Exception exCopy = (System.Exception)javax.rmi.CORBA.Util.copyObject(ex, _orb());
                    if (exCopy is InstanceNotFoundException) {
                        throw (InstanceNotFoundException)exCopy;
                    }
                    if (exCopy is ListenerNotFoundException) {
                        throw (ListenerNotFoundException)exCopy;
                    }
                    if (exCopy is java.io.IOException) {
                        throw (java.io.IOException)exCopy;
                    }
                    throw javax.rmi.CORBA.Util.wrapException(exCopy);
                } finally {
                    // Runs whether or not the servant threw, releasing what _servant_preinvoke
                    // acquired.
                    _servant_postinvoke(so);
                }
            }
        }

        /// <summary>
        /// Removes several listeners from one MBean, identified by the Integer array, following the
        /// same remote-or-local pattern as the method above. Its operation name has no type suffix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "javax.management.InstanceNotFoundException", "javax.management.ListenerNotFoundException", "java.io.IOException" })]
        public virtual void removeNotificationListeners(ObjectName on, java.lang.Integer[] iarr, javax.security.auth.Subject s) {
            if (!javax.rmi.CORBA.Util.isLocal(this)) {
                try {
                    org.omg.CORBA_2_3.portable.InputStream input = null;
                    try {
                        org.omg.CORBA_2_3.portable.OutputStream output = (org.omg.CORBA_2_3.portable.OutputStream)(object)_request("removeNotificationListeners", true);
                        output.write_value(java.io.Serializable.Cast(on), srd ?? (srd = srl("javax.management.ObjectName")));
                        // The Integer array travels as a single value, typed by the array
                        // descriptor cached in sqf.
                        output.write_value(java.io.Serializable.Cast(iarr), sqf ?? (sqf = srl("[Ljava.lang.Integer;")));
                        output.write_value(java.io.Serializable.Cast(s), srh ?? (srh = srl("javax.security.auth.Subject")));
                        _invoke(output);
                    } catch (org.omg.CORBA.portable.ApplicationException ex) {
                        input = (org.omg.CORBA_2_3.portable.InputStream)(object)ex.getInputStream();
                        string id = input.read_string();
                        // Same repository-id dispatch as above: three known ids map to their
                        // declared exceptions, and an unknown id becomes UnexpectedException.
                        if (id.Equals("IDL:javax/management/InstanceNotFoundEx:1.0")) {
                            throw (InstanceNotFoundException)input.read_value(sqt ?? (sqt = srl("javax.management.InstanceNotFoundException"))).ToObject();
                        }
                        if (id.Equals("IDL:javax/management/ListenerNotFoundEx:1.0")) {
                            throw (ListenerNotFoundException)input.read_value(sqw ?? (sqw = srl("javax.management.ListenerNotFoundException"))).ToObject();
                        }
                        if (id.Equals("IDL:java/io/IOEx:1.0")) {
                            throw (java.io.IOException)input.read_value(sqk ?? (sqk = srl("java.io.IOException"))).ToObject();
                        }
                        throw new java.rmi.UnexpectedException(id);
                    } catch (org.omg.CORBA.portable.RemarshalException) {
                        // Resends by re-entering the method with the original arguments.
                        removeNotificationListeners(on, iarr, s);
                    } finally {
                        _releaseReply(input);
                    }
                } catch (org.omg.CORBA.SystemException ex) {
                    throw javax.rmi.CORBA.Util.mapSystemException(ex);
                }
            } else {
                // The servant is requested under the same operation name that the remote request
                // uses.
                org.omg.CORBA.portable.ServantObject so = _servant_preinvoke("removeNotificationListeners", srg ?? (srg = srl("javax.management.remote.rmi.RMIConnection")));
                if (so == null) {
                    // No usable local servant, so the method re-enters itself and decides again
                    // between the remote and local paths.
                    removeNotificationListeners(on, iarr, s);
                    return;
                }
                try {
                    // Copying the array protects the caller's Integer array from any change the
                    // servant makes.
                    object[] copies = javax.rmi.CORBA.Util.copyObjects(new object[] { on, iarr, s }, _orb());
                    ObjectName onCopy = (ObjectName)copies[0];
                    java.lang.Integer[] iarrCopy = (java.lang.Integer[])copies[1];
                    javax.security.auth.Subject sCopy = (javax.security.auth.Subject)copies[2];
                    ((RMIConnection)so.servant).removeNotificationListeners(onCopy, iarrCopy, sCopy);
                } catch (System.Exception ex) {
                    // Exceptions are copied before being rethrown, so the caller never holds the
                    // servant's own exception object.
                    System.Exception exCopy = (System.Exception)javax.rmi.CORBA.Util.copyObject(ex, _orb());
                    if (exCopy is InstanceNotFoundException) {
                        throw (InstanceNotFoundException)exCopy;
                    }
                    if (exCopy is ListenerNotFoundException) {
                        throw (ListenerNotFoundException)exCopy;
                    }
                    if (exCopy is java.io.IOException) {
                        throw (java.io.IOException)exCopy;
                    }
                    throw javax.rmi.CORBA.Util.wrapException(exCopy);
                } finally {
                    _servant_postinvoke(so);
                }
            }
        }
    }
}
