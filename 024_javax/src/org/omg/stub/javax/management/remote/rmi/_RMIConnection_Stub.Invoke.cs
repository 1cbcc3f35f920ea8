/*
 * Sends two connection calls, getObjectInstance and invoke, either over CORBA when the target
 * object lives elsewhere or straight to a servant in the same ORB. On the remote path each
 * argument is written as a value under a type descriptor that is cached in a field on first use.
 * The reply is read back, and declared application exceptions are rebuilt from the repository ID
 * that starts the reply. On the local path, arguments, results and exceptions all pass through the
 * ORB's copy helpers, and exceptions are then rethrown by type. Both methods call themselves again
 * when the ORB asks for a resend or offers no servant.
 */
namespace org.omg.stub.javax.management.remote.rmi {
    
    
    public partial class _RMIConnection_Stub : global::javax.rmi.CORBA.Stub, global::javax.management.remote.rmi.RMIConnection, global::java.io.Closeable, global::System.IDisposable, global::java.rmi.Remote {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "javax.management.InstanceNotFoundException",
                "java.io.IOException"})]
        public virtual global::javax.management.ObjectInstance getObjectInstance(global::javax.management.ObjectName on, global::javax.security.auth.Subject s) {
            // When the stub is not local, the request goes over the wire. Otherwise control falls
            // through to the servant path further down.
            if (!global::javax.rmi.CORBA.Util.isLocal(this)) {
                try {
                    // Declared outside the inner try so the finally block can release whichever
                    // reply stream was obtained, from _invoke or from an ApplicationException.
                    global::org.omg.CORBA_2_3.portable.InputStream in0 = null;
                    try {
                        // Passing true asks for a response, which _invoke returns as the reply
                        // stream.
                        global::org.omg.CORBA_2_3.portable.OutputStream out0 = (global::org.omg.CORBA_2_3.portable.OutputStream)this._request("getObjectInstance", true);
                        // Arguments are written in the order the receiving side reads them: the
                        // object name, then the subject. Reordering these writes would break the
                        // call. The ssw descriptor is shared with invoke.
                        out0.write_value(global::java.io.Serializable.Cast(on), (ssw != null) ? ssw : (ssw = std("javax.management.ObjectName")));
                        out0.write_value(global::java.io.Serializable.Cast(s), (sta != null) ? sta : (sta = std("javax.security.auth.Subject")));
                        in0 = (global::org.omg.CORBA_2_3.portable.InputStream)this._invoke(out0);
                        // read_value yields a value that ToObject turns into the .NET object
                        // before the cast.
                        return (global::javax.management.ObjectInstance)in0.read_value((ssv != null) ? ssv : (ssv = std("javax.management.ObjectInstance"))).ToObject();
                    } catch (global::org.omg.CORBA.portable.ApplicationException ex0) {
                        // The server threw a declared exception, so the stream holds its
                        // repository ID string followed by the exception value.
                        in0 = (global::org.omg.CORBA_2_3.portable.InputStream)ex0.getInputStream();
                        string id = in0.read_string();
                        // For example, an id of "IDL:java/io/IOEx:1.0" fails this test, matches
                        // the next one, and the IOException value is read and thrown.
                        if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/InstanceNotFoundEx:1.0")) {
                            throw (global::javax.management.InstanceNotFoundException)in0.read_value((ssk != null) ? ssk : (ssk = std("javax.management.InstanceNotFoundException"))).ToObject();
                        }
                        if (global::java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0")) {
                            throw (global::java.io.IOException)in0.read_value((sry != null) ? sry : (sry = std("java.io.IOException"))).ToObject();
                        }
                        // Any ID not listed above is reported as an UnexpectedException carrying
                        // that ID.
                        throw new global::java.rmi.UnexpectedException(id);
                    } catch (global::org.omg.CORBA.portable.RemarshalException) {
                        // The ORB wants the request sent again, so the method starts over and
                        // builds a fresh request from the same arguments. Nothing here limits how
                        // many times this can repeat.
                        return this.getObjectInstance(on, s);
                    } finally {
                        // Runs after success, failure and retry alike.
                        this._releaseReply(in0);
                    }
                } catch (global::org.omg.CORBA.SystemException ex) {
                    // CORBA system exceptions from any step above are mapped to the RMI exception
                    // form before they leave the stub.
                    throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
                }
            }
            // The expected interface type is given so the ORB can supply a servant that implements
            // it.
            global::org.omg.CORBA.portable.ServantObject so = this._servant_preinvoke("getObjectInstance", (ssz != null) ? ssz : (ssz = std("javax.management.remote.rmi.RMIConnection")));
            if (so == null) {
                // No servant is available, so the call starts over, which again checks isLocal
                // before choosing a path.
                return this.getObjectInstance(on, s);
            }
            try {
                // All arguments go through one copyObjects call, so their indices in the returned
                // array follow the order of this initializer.
                object[] data = global::javax.rmi.CORBA.Util.copyObjects(new object[] {
                                on,
                                s}, this._orb());
                global::javax.management.ObjectName on0 = (global::javax.management.ObjectName)data[0];
                global::javax.security.auth.Subject s0 = (global::javax.security.auth.Subject)data[1];
                global::javax.management.ObjectInstance result = ((global::javax.management.remote.rmi.RMIConnection)so.servant).getObjectInstance(on0, s0);
                // The servant's result is also passed through copyObject before it reaches the
                // caller.
                return (global::javax.management.ObjectInstance)global::javax.rmi.CORBA.Util.copyObject(result, this._orb());
            } catch (global::System.Exception ex) {
                // A thrown exception is passed through the ORB the same way as a result. It is
                // then rethrown under the first declared type it matches.
                global::System.Exception exCopy = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(ex, this._orb());
                if (exCopy is global::javax.management.InstanceNotFoundException) {
                    throw (global::javax.management.InstanceNotFoundException)exCopy;
                }
                if (exCopy is global::java.io.IOException) {
                    throw (global::java.io.IOException)exCopy;
                }
                // Exceptions that match no declared type go through wrapException.
                throw global::javax.rmi.CORBA.Util.wrapException(exCopy);
            } finally {
                // Pairs with the successful _servant_preinvoke above. It is only reached once a
                // servant was obtained.
                this._servant_postinvoke(so);
            }
        }
        
        /// <summary>
        /// Invokes a named operation on an object for a subject. It sends five arguments and
        /// declares four exception types, and each type needs a matching branch in both the remote
        /// and local paths.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "javax.management.InstanceNotFoundException",
                "javax.management.MBeanException",
                "javax.management.ReflectionException",
                "java.io.IOException"})]
        public virtual object invoke(global::javax.management.ObjectName on, string str, global::java.rmi.MarshalledObject mo, string[] strarr, global::javax.security.auth.Subject s) {
            if (!global::javax.rmi.CORBA.Util.isLocal(this)) {
                try {
                    global::org.omg.CORBA_2_3.portable.InputStream in0 = null;
                    try {
                        // Aside from the operation name, this follows the same request/reply
                        // pattern as getObjectInstance.
                        global::org.omg.CORBA_2_3.portable.OutputStream out0 = (global::org.omg.CORBA_2_3.portable.OutputStream)this._request("invoke", true);
                        out0.write_value(global::java.io.Serializable.Cast(on), (ssw != null) ? ssw : (ssw = std("javax.management.ObjectName")));
                        // The string and the string array are sent as values with their own
                        // descriptors, like the other arguments.
                        out0.write_value(global::java.io.Serializable.Cast(str), (ssa != null) ? ssa : (ssa = std("java.lang.String")));
                        out0.write_value(global::java.io.Serializable.Cast(mo), (ssb != null) ? ssb : (ssb = std("java.rmi.MarshalledObject")));
                        out0.write_value(global::java.io.Serializable.Cast(strarr), (sru != null) ? sru : (sru = std("[Ljava.lang.String;")));
                        out0.write_value(global::java.io.Serializable.Cast(s), (sta != null) ? sta : (sta = std("javax.security.auth.Subject")));
                        in0 = (global::org.omg.CORBA_2_3.portable.InputStream)this._invoke(out0);
                        // The return type is object, so the reply is read with readAny instead of
                        // under a fixed descriptor.
                        return global::javax.rmi.CORBA.Util.readAny(in0);
                    } catch (global::org.omg.CORBA.portable.ApplicationException ex0) {
                        in0 = (global::org.omg.CORBA_2_3.portable.InputStream)ex0.getInputStream();
                        string id = in0.read_string();
                        if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/InstanceNotFoundEx:1.0")) {
                            throw (global::javax.management.InstanceNotFoundException)in0.read_value((ssk != null) ? ssk : (ssk = std("javax.management.InstanceNotFoundException"))).ToObject();
                        }
                        // The IDs are distinct, so the order of these checks does not change which
                        // exception is thrown.
                        if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/MBeanEx:1.0")) {
                            throw (global::javax.management.MBeanException)in0.read_value((ssr != null) ? ssr : (ssr = std("javax.management.MBeanException"))).ToObject();
                        }
                        if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/ReflectionEx:1.0")) {
                            throw (global::javax.management.ReflectionException)in0.read_value((ssx != null) ? ssx : (ssx = std("javax.management.ReflectionException"))).ToObject();
                        }
                        if (global::java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0")) {
                            throw (global::java.io.IOException)in0.read_value((sry != null) ? sry : (sry = std("java.io.IOException"))).ToObject();
                        }
                        // A new declared exception type needs a branch here and a matching type
                        // test in the local catch block.
                        throw new global::java.rmi.UnexpectedException(id);
                    } catch (global::org.omg.CORBA.portable.RemarshalException) {
                        // Resend by starting over with the same five arguments.
                        return this.invoke(on, str, mo, strarr, s);
                    } finally {
                        this._releaseReply(in0);
                    }
                } catch (global::org.omg.CORBA.SystemException ex) {
                    throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
                }
            }
            global::org.omg.CORBA.portable.ServantObject so = this._servant_preinvoke("invoke", (ssz != null) ? ssz : (ssz = std("javax.management.remote.rmi.RMIConnection")));
            if (so == null) {
                // No servant is available, so the call starts over with the same arguments.
                return this.invoke(on, str, mo, strarr, s);
            }
            try {
                // All five arguments are handed over together. The casts below depend on this
                // exact order.
                object[] data0 = global::javax.rmi.CORBA.Util.copyObjects(new object[] {
                                on,
                                str,
                                mo,
                                strarr,
                                s}, this._orb());
                global::javax.management.ObjectName on0 = (global::javax.management.ObjectName)data0[0];
                string str0 = (string)data0[1];
                global::java.rmi.MarshalledObject mo0 = (global::java.rmi.MarshalledObject)data0[2];
                string[] strarr0 = (string[])data0[3];
                global::javax.security.auth.Subject s0 = (global::javax.security.auth.Subject)data0[4];
                // The servant runs the operation on the values returned by copyObjects, not on the
                // caller's own references.
                object object0 = ((global::javax.management.remote.rmi.RMIConnection)so.servant).invoke(on0, str0, mo0, strarr0, s0);
                return global::javax.rmi.CORBA.Util.copyObject(object0, this._orb());
            } catch (global::System.Exception ex) {
                // The exception is passed through the ORB before its type is tested.
                global::System.Exception exCopy = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(ex, this._orb());
                if (exCopy is global::javax.management.InstanceNotFoundException) {
                    throw (global::javax.management.InstanceNotFoundException)exCopy;
                }
                if (exCopy is global::javax.management.MBeanException) {
                    throw (global::javax.management.MBeanException)exCopy;
                }
                if (exCopy is global::javax.management.ReflectionException) {
                    throw (global::javax.management.ReflectionException)exCopy;
                }
                if (exCopy is global::java.io.IOException) {
                    throw (global::java.io.IOException)exCopy;
                }
                // Anything not among the four declared types goes through wrapException.
                throw global::javax.rmi.CORBA.Util.wrapException(exCopy);
            } finally {
                // Ends the servant invocation begun by _servant_preinvoke, on both the normal and
                // the exception path.
                this._servant_postinvoke(so);
            }
        }
    }
}
