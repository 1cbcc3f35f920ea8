/*
 * Sends createMBean calls over CORBA in two overloads that differ only in taking one or two
 * ObjectName arguments. Each call first asks Util.isLocal whether the target lives in this ORB. If
 * it does not, the call marshals the arguments into a request stream and invokes it, then either
 * unmarshals an ObjectInstance or turns the reply's repository ID into the matching JMX or IO
 * exception. If the target is local, the call fetches the servant through _servant_preinvoke,
 * calls it with ORB-made copies of the arguments and copies the result back, and a finally block
 * ends that call with _servant_postinvoke. Both overloads fill the same cached type fields, such
 * as sqn and srd, on first use and reuse them afterwards.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace javax.management.remote.rmi
{
    public partial class _RMIConnection_Stub : javax.rmi.CORBA.Stub, RMIConnection, java.io.Closeable, IDisposable, java.rmi.Remote
    {
        /// <summary>
        /// Creates an MBean from a class-name string, two ObjectNames and a Subject, and returns
        /// the ObjectInstance produced by the server or by the local servant. The listed checked
        /// types are rethrown as themselves. A remote reply with any other repository ID becomes
        /// java.rmi.UnexpectedException, and CORBA system failures become RemoteException through
        /// Util.mapSystemException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "javax.management.ReflectionException",
            "javax.management.InstanceAlreadyExistsException",
            "javax.management.MBeanRegistrationException",
            "javax.management.MBeanException",
            "javax.management.NotCompliantMBeanException",
            "javax.management.InstanceNotFoundException",
            "java.io.IOException"})]
        public virtual javax.management.ObjectInstance createMBean(string str, javax.management.ObjectName on1, javax.management.ObjectName on2, javax.security.auth.Subject s) {
            // Remote path, taken when the stub is not backed by a servant in this ORB. Everything
            // inside is wrapped, so a CORBA SystemException from any step is translated by the
            // outer catch.
            if (!javax.rmi.CORBA.Util.isLocal(this)) {
                try {
                    // Declared outside the inner try so the finally block can release whichever
                    // reply stream was obtained: the normal reply or the one carried by an
                    // ApplicationException. It stays null if _invoke fails before returning.
                    org.omg.CORBA_2_3.portable.InputStream input = null;
                    try {
                        // The operation name encodes the parameter types, so the receiving side
                        // can tell this overload apart from the three-argument one and the name
                        // must match what the server dispatches on. The second argument, true,
                        // asks for a reply.
                        org.omg.CORBA_2_3.portable.OutputStream output = (org.omg.CORBA_2_3.portable.OutputStream)this._request("createMBean__CORBA_WStringValue__javax_management_ObjectName__javax_management_ObjectName__javax_security_auth_Subject", true);
                        // One wrapper is reused for every argument, and its Value is replaced
                        // before each write_value call. The writes must stay in the order str,
                        // on1, on2, s, because the receiver reads them back in that order.
                        global::java.io.Serializable boxed = new global::java.io.Serializable();
                        // Each type field is looked up through class_ only when it is found null,
                        // and it is then kept for later calls of either overload.
                        if (sqn == null) {
                            sqn = class_("java.lang.String");
                        }
                        boxed.Value = str;
                        output.write_value(boxed, sqn);
                        if (srd == null) {
                            srd = class_("javax.management.ObjectName");
                        }
                        boxed.Value = on1;
                        output.write_value(boxed, srd);
                        if (srd == null) {
                            srd = class_("javax.management.ObjectName");
                        }
                        boxed.Value = on2;
                        output.write_value(boxed, srd);
                        if (srh == null) {
                            srh = class_("javax.security.auth.Subject");
                        }
                        boxed.Value = s;
                        output.write_value(boxed, srh);
                        // _invoke sends the request and returns the reply stream. A declared
                        // server-side exception arrives as an ApplicationException, and a request
                        // that must be sent again arrives as a RemarshalException; both are
                        // handled below.
                        input = (org.omg.CORBA_2_3.portable.InputStream)this._invoke(output);
                        if (srb == null) {
                            srb = class_("javax.management.ObjectInstance");
                        }
                        // The reply body is a single value read with the ObjectInstance type. Its
                        // wrapper's Value is cast and returned, and the finally block still
                        // releases the reply.
                        global::java.io.Serializable result = input.read_value(srb);
                        return (javax.management.ObjectInstance)result.Value;
                    } catch (org.omg.CORBA.portable.ApplicationException ex) {
                        // An exception reply begins with the repository ID string of the thrown
                        // exception, followed by the exception value itself, so the ID must be
                        // read before read_value.
                        input = (org.omg.CORBA_2_3.portable.InputStream)ex.getInputStream();
                        string id = input.read_string();
                        // Each ID is compared in turn, and the first match reads the exception
                        // value with its cached type and rethrows it, so only one branch can fire.
                        // For example, the ID IDL:javax/management/MBeanEx:1.0 leads to reading an
                        // MBeanException with sqx.
                        if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/ReflectionEx:1.0")) {
                            if (sre == null) {
                                sre = class_("javax.management.ReflectionException");
                            }
                            throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.ReflectionException>((javax.management.ReflectionException)input.read_value(sre).Value);
                        }
                        if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/InstanceAlreadyExistsEx:1.0")) {
                            if (sqs == null) {
                                sqs = class_("javax.management.InstanceAlreadyExistsException");
                            }
                            throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.InstanceAlreadyExistsException>((javax.management.InstanceAlreadyExistsException)input.read_value(sqs).Value);
                        }
                        if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/MBeanRegistrationEx:1.0")) {
                            if (sqz == null) {
                                sqz = class_("javax.management.MBeanRegistrationException");
                            }
                            throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.MBeanRegistrationException>((javax.management.MBeanRegistrationException)input.read_value(sqz).Value);
                        }
                        if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/MBeanEx:1.0")) {
                            if (sqx == null) {
                                sqx = class_("javax.management.MBeanException");
                            }
                            throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.MBeanException>((javax.management.MBeanException)input.read_value(sqx).Value);
                        }
                        if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/NotCompliantMBeanEx:1.0")) {
                            if (sra == null) {
                                sra = class_("javax.management.NotCompliantMBeanException");
                            }
                            throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.NotCompliantMBeanException>((javax.management.NotCompliantMBeanException)input.read_value(sra).Value);
                        }
                        if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/InstanceNotFoundEx:1.0")) {
                            if (sqt == null) {
                                sqt = class_("javax.management.InstanceNotFoundException");
                            }
                            throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.InstanceNotFoundException>((javax.management.InstanceNotFoundException)input.read_value(sqt).Value);
                        }
                        if (java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0")) {
                            if (sqk == null) {
                                sqk = class_("java.io.IOException");
                            }
                            throw global::IKVM.Runtime.ExceptionHelper.MapException<java.io.IOException>((java.io.IOException)input.read_value(sqk).Value);
                        }
                        // An ID that matches none of the seven known ones is not decoded; only the
                        // ID is put into a java.rmi.UnexpectedException. Because that is a
                        // RemoteException rather than a CORBA SystemException, it passes the outer
                        // catch unchanged.
                        throw global::IKVM.Runtime.ExceptionHelper.MapException<java.rmi.UnexpectedException>(new java.rmi.UnexpectedException(id));
                    } catch (org.omg.CORBA.portable.RemarshalException) {
                        // A remarshal request restarts the whole call from the top, including the
                        // isLocal check and a new request stream.
                        return this.createMBean(str, on1, on2, s);
                    } finally {
                        // Runs on success, on every exception branch and on retry, and passes
                        // whatever reply stream input holds, possibly null, to _releaseReply.
                        this._releaseReply(input);
                    }
                } catch (org.omg.CORBA.SystemException ex) {
                    // CORBA system exceptions, such as communication failures, are converted by
                    // Util.mapSystemException into a java.rmi.RemoteException, which falls under
                    // the declared IOException.
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<java.rmi.RemoteException>(global::javax.rmi.CORBA.Util.mapSystemException(ex));
                }
            }
            // Local path, reached only when Util.isLocal reports that the target shares this ORB.
            // srg holds the RMIConnection type, which is passed to _servant_preinvoke as the
            // expected servant type.
            if (srg == null) {
                srg = class_("javax.management.remote.rmi.RMIConnection");
            }
            org.omg.CORBA.portable.ServantObject servantObject = this._servant_preinvoke("createMBean__CORBA_WStringValue__javax_management_ObjectName__javax_management_ObjectName__javax_security_auth_Subject", srg);
            // A null result means no servant is available in-process for this call. The method
            // then calls itself again, which repeats the isLocal check and may take the remote
            // path this time.
            if (servantObject == null) {
                return this.createMBean(str, on1, on2, s);
            }
            try {
                // Arguments are copied through the ORB so the servant works on its own instances,
                // as it would after a remote call. Copying them together in one copyObjects call
                // keeps references shared among the arguments shared in the copies. copies[0] to
                // copies[3] line up with str, on1, on2 and s in that order.
                object[] copies = global::javax.rmi.CORBA.Util.copyObjects(new object[]{
                    str,
                    on1,
                    on2,
                    s}, this._orb());
                string strCopy = (string)copies[0];
                javax.management.ObjectName on1Copy = (javax.management.ObjectName)copies[1];
                javax.management.ObjectName on2Copy = (javax.management.ObjectName)copies[2];
                javax.security.auth.Subject subjectCopy = (javax.security.auth.Subject)copies[3];
                // The servant is invoked directly as an RMIConnection with the copied arguments,
                // so no stream marshalling happens on this path.
                javax.management.ObjectInstance result = ((global::javax.management.remote.rmi.RMIConnection)servantObject.servant).createMBean(strCopy, on1Copy, on2Copy, subjectCopy);
                // The result is also copied before it is returned, so the caller does not share
                // the instance with the servant.
                return (javax.management.ObjectInstance)global::javax.rmi.CORBA.Util.copyObject(result, this._orb());
            } catch (global::System.Exception ex) {
                // Any exception from copying, from the servant call or from the result copy lands
                // here. It is first passed through MapException and then copied through the ORB,
                // so the caller receives a separate instance.
                global::System.Exception mapped = global::IKVM.Runtime.ExceptionHelper.MapException<global::System.Exception>(ex);
                global::System.Exception copy = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(mapped, this._orb());
                // The copy is tested against the declared types in order, and a match rethrows
                // that same copy.
                if (copy is javax.management.ReflectionException) {
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.ReflectionException>((javax.management.ReflectionException)copy);
                }
                if (copy is javax.management.InstanceAlreadyExistsException) {
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.InstanceAlreadyExistsException>((javax.management.InstanceAlreadyExistsException)copy);
                }
                // MBeanRegistrationException is a subclass of MBeanException and is tested first,
                // though either branch would throw the same object.
                if (copy is javax.management.MBeanRegistrationException) {
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.MBeanRegistrationException>((javax.management.MBeanRegistrationException)copy);
                }
                if (copy is javax.management.MBeanException) {
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.MBeanException>((javax.management.MBeanException)copy);
                }
                if (copy is javax.management.NotCompliantMBeanException) {
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.NotCompliantMBeanException>((javax.management.NotCompliantMBeanException)copy);
                }
                if (copy is javax.management.InstanceNotFoundException) {
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.InstanceNotFoundException>((javax.management.InstanceNotFoundException)copy);
                }
                if (copy is java.io.IOException) {
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<java.io.IOException>((java.io.IOException)copy);
                }
                // Anything undeclared, such as a runtime exception or an Error from the servant,
                // is handed to Util.wrapException. Its java.rmi.RemoteException result is thrown
                // under the IOException declaration.
                throw global::IKVM.Runtime.ExceptionHelper.MapException<java.io.IOException>(global::javax.rmi.CORBA.Util.wrapException(copy));
            } finally {
                // Ends the in-process call started by _servant_preinvoke, whether the servant call
                // returned or threw.
                this._servant_postinvoke(servantObject);
            }
        }
        
        /// <summary>
        /// Follows the same steps as the four-argument overload but takes a single ObjectName. Its
        /// declared list and the reply IDs it recognises leave out InstanceNotFoundException. On
        /// the remote path such an ID ends as UnexpectedException, and on the local path such an
        /// exception is wrapped by Util.wrapException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "javax.management.ReflectionException",
            "javax.management.InstanceAlreadyExistsException",
            "javax.management.MBeanRegistrationException",
            "javax.management.MBeanException",
            "javax.management.NotCompliantMBeanException",
            "java.io.IOException"})]
        public virtual javax.management.ObjectInstance createMBean(string str, javax.management.ObjectName on, javax.security.auth.Subject s) {
            // Remote path, as in the other overload; a SystemException from any step is translated
            // by the outer catch.
            if (!javax.rmi.CORBA.Util.isLocal(this)) {
                try {
                    org.omg.CORBA_2_3.portable.InputStream input = null;
                    try {
                        // This operation name differs from the four-argument one only by lacking
                        // the second ObjectName, which lets the receiving side tell the two apart.
                        // true asks for a reply.
                        org.omg.CORBA_2_3.portable.OutputStream output = (org.omg.CORBA_2_3.portable.OutputStream)this._request("createMBean__CORBA_WStringValue__javax_management_ObjectName__javax_security_auth_Subject", true);
                        // Three values are written through the reused wrapper, each with its
                        // cached type, in the order str, on, s that the receiver expects.
                        global::java.io.Serializable boxed = new global::java.io.Serializable();
                        if (sqn == null) {
                            sqn = class_("java.lang.String");
                        }
                        boxed.Value = str;
                        output.write_value(boxed, sqn);
                        if (srd == null) {
                            srd = class_("javax.management.ObjectName");
                        }
                        boxed.Value = on;
                        output.write_value(boxed, srd);
                        if (srh == null) {
                            srh = class_("javax.security.auth.Subject");
                        }
                        boxed.Value = s;
                        output.write_value(boxed, srh);
                        // Sends the request. Declared server exceptions come back as
                        // ApplicationException and resend requests as RemarshalException.
                        input = (org.omg.CORBA_2_3.portable.InputStream)this._invoke(output);
                        if (srb == null) {
                            srb = class_("javax.management.ObjectInstance");
                        }
                        global::java.io.Serializable result = input.read_value(srb);
                        return (javax.management.ObjectInstance)result.Value;
                    } catch (org.omg.CORBA.portable.ApplicationException ex) {
                        input = (org.omg.CORBA_2_3.portable.InputStream)ex.getInputStream();
                        // Reads the repository ID that begins the exception reply. Six IDs are
                        // recognised here, one fewer than in the four-argument overload.
                        string id = input.read_string();
                        if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/ReflectionEx:1.0")) {
                            if (sre == null) {
                                sre = class_("javax.management.ReflectionException");
                            }
                            throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.ReflectionException>((javax.management.ReflectionException)input.read_value(sre).Value);
                        }
                        if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/InstanceAlreadyExistsEx:1.0")) {
                            if (sqs == null) {
                                sqs = class_("javax.management.InstanceAlreadyExistsException");
                            }
                            throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.InstanceAlreadyExistsException>((javax.management.InstanceAlreadyExistsException)input.read_value(sqs).Value);
                        }
                        if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/MBeanRegistrationEx:1.0")) {
                            if (sqz == null) {
                                sqz = class_("javax.management.MBeanRegistrationException");
                            }
                            throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.MBeanRegistrationException>((javax.management.MBeanRegistrationException)input.read_value(sqz).Value);
                        }
                        if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/MBeanEx:1.0")) {
                            if (sqx == null) {
                                sqx = class_("javax.management.MBeanException");
                            }
                            throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.MBeanException>((javax.management.MBeanException)input.read_value(sqx).Value);
                        }
                        if (java.lang.String.instancehelper_equals(id, "IDL:javax/management/NotCompliantMBeanEx:1.0")) {
                            if (sra == null) {
                                sra = class_("javax.management.NotCompliantMBeanException");
                            }
                            throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.NotCompliantMBeanException>((javax.management.NotCompliantMBeanException)input.read_value(sra).Value);
                        }
                        if (java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0")) {
                            if (sqk == null) {
                                sqk = class_("java.io.IOException");
                            }
                            throw global::IKVM.Runtime.ExceptionHelper.MapException<java.io.IOException>((java.io.IOException)input.read_value(sqk).Value);
                        }
                        // Unrecognised IDs, including the InstanceNotFound one, produce a
                        // java.rmi.UnexpectedException that carries the ID.
                        throw global::IKVM.Runtime.ExceptionHelper.MapException<java.rmi.UnexpectedException>(new java.rmi.UnexpectedException(id));
                    } catch (org.omg.CORBA.portable.RemarshalException) {
                        // Restarts this overload from the isLocal check when the ORB asks for the
                        // request to be sent again.
                        return this.createMBean(str, on, s);
                    } finally {
                        // Hands the reply stream, or null if none was obtained, to _releaseReply
                        // on every exit from the inner try.
                        this._releaseReply(input);
                    }
                } catch (org.omg.CORBA.SystemException ex) {
                    // Maps CORBA system exceptions to RemoteException, as in the other overload.
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<java.rmi.RemoteException>(global::javax.rmi.CORBA.Util.mapSystemException(ex));
                }
            }
            if (srg == null) {
                srg = class_("javax.management.remote.rmi.RMIConnection");
            }
            // Uses the three-argument operation name and the same srg type when asking for the
            // local servant.
            org.omg.CORBA.portable.ServantObject servantObject = this._servant_preinvoke("createMBean__CORBA_WStringValue__javax_management_ObjectName__javax_security_auth_Subject", srg);
            // No servant was returned, so the method calls itself again, which re-checks isLocal.
            if (servantObject == null) {
                return this.createMBean(str, on, s);
            }
            try {
                // copies[0], copies[1] and copies[2] line up with str, on and s.
                object[] copies = global::javax.rmi.CORBA.Util.copyObjects(new object[]{
                    str,
                    on,
                    s}, this._orb());
                string strCopy = (string)copies[0];
                javax.management.ObjectName onCopy = (javax.management.ObjectName)copies[1];
                javax.security.auth.Subject subjectCopy = (javax.security.auth.Subject)copies[2];
                // Calls the local servant's three-argument createMBean with the copies; the result
                // is copied before it is returned.
                javax.management.ObjectInstance result = ((global::javax.management.remote.rmi.RMIConnection)servantObject.servant).createMBean(strCopy, onCopy, subjectCopy);
                return (javax.management.ObjectInstance)global::javax.rmi.CORBA.Util.copyObject(result, this._orb());
            } catch (global::System.Exception ex) {
                // Maps and copies any exception before the type tests, as in the four-argument
                // overload.
                global::System.Exception mapped = global::IKVM.Runtime.ExceptionHelper.MapException<global::System.Exception>(ex);
                global::System.Exception copy = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(mapped, this._orb());
                if (copy is javax.management.ReflectionException) {
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.ReflectionException>((javax.management.ReflectionException)copy);
                }
                if (copy is javax.management.InstanceAlreadyExistsException) {
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.InstanceAlreadyExistsException>((javax.management.InstanceAlreadyExistsException)copy);
                }
                // Tested before MBeanException because it is a subclass of it, though both
                // branches rethrow the same copy.
                if (copy is javax.management.MBeanRegistrationException) {
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.MBeanRegistrationException>((javax.management.MBeanRegistrationException)copy);
                }
                if (copy is javax.management.MBeanException) {
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.MBeanException>((javax.management.MBeanException)copy);
                }
                if (copy is javax.management.NotCompliantMBeanException) {
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<javax.management.NotCompliantMBeanException>((javax.management.NotCompliantMBeanException)copy);
                }
                if (copy is java.io.IOException) {
                    throw global::IKVM.Runtime.ExceptionHelper.MapException<java.io.IOException>((java.io.IOException)copy);
                }
                // Undeclared exceptions, InstanceNotFoundException among them, are wrapped by
                // Util.wrapException into a RemoteException.
                throw global::IKVM.Runtime.ExceptionHelper.MapException<java.io.IOException>(global::javax.rmi.CORBA.Util.wrapException(copy));
            } finally {
                // Closes the local call opened by _servant_preinvoke, whether the call returned or
                // threw.
                this._servant_postinvoke(servantObject);
            }
        }
    }
}
