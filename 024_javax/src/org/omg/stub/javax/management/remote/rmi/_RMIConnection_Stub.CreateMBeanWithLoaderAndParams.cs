/*
 * Implements createMBean for this RMIConnection stub over RMI-IIOP, using one of two paths. When
 * the target object is remote, the six arguments are marshalled into a CORBA request and the reply
 * is read back as an ObjectInstance. Declared exceptions are decoded from the reply by repository
 * id and rethrown. When the servant is local, the arguments are copied, the servant is called
 * directly, and the result or exception is copied back. In both paths the caller never shares
 * object instances with the servant.
 */
namespace org.omg.stub.javax.management.remote.rmi
{
    public partial class _RMIConnection_Stub : global::javax.rmi.CORBA.Stub, global::javax.management.remote.rmi.RMIConnection, global::java.io.Closeable, global::System.IDisposable, global::java.rmi.Remote
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "javax.management.ReflectionException",
                    "javax.management.InstanceAlreadyExistsException",
                    "javax.management.MBeanRegistrationException",
                    "javax.management.MBeanException",
                    "javax.management.NotCompliantMBeanException",
                    "javax.management.InstanceNotFoundException",
                    "java.io.IOException"})]
        public virtual global::javax.management.ObjectInstance createMBean(string str, global::javax.management.ObjectName on1, global::javax.management.ObjectName on2, global::java.rmi.MarshalledObject mo, string[] strarr, global::javax.security.auth.Subject s)
        {
            // The operation name carries the parameter types because createMBean is overloaded. It
            // must match the name the server dispatches on, and it is reused for
            // _servant_preinvoke.
            const string operation = "createMBean__CORBA_WStringValue__javax_management_ObjectName__javax_management_ObjectName__java_rmi_MarshalledObject__org_omg_boxedRMI_CORBA_seq1_WStringValue__javax_security_auth_Subject";
            // Util.isLocal decides the path: false means the object lives in another ORB or
            // process and the request is marshalled; true falls through to the in-process call.
            if (!global::javax.rmi.CORBA.Util.isLocal(this))
            {
                try
                {
                    // Declared outside the inner try so that the finally block can release the
                    // reply. It is still null when the request fails before any reply is read, and
                    // that null is what _releaseReply receives.
                    global::org.omg.CORBA_2_3.portable.InputStream input = null;
                    try
                    {
                        // Passing true asks for a response, since the call returns an
                        // ObjectInstance.
                        global::org.omg.CORBA_2_3.portable.OutputStream output = (global::org.omg.CORBA_2_3.portable.OutputStream)_request(operation, true);
                        global::java.io.Serializable value = default(global::java.io.Serializable);
                        value.cff = str;
                        // The arguments are written in declaration order, and the server reads
                        // them in that same order. The value from std for each class name is
                        // computed once and kept in its field, so on1 and on2 share the field ssw.
                        output.write_value(value, ssa ?? (ssa = std("java.lang.String")));
                        value.cff = on1;
                        output.write_value(value, ssw ?? (ssw = std("javax.management.ObjectName")));
                        value.cff = on2;
                        output.write_value(value, ssw ?? (ssw = std("javax.management.ObjectName")));
                        value.cff = mo;
                        output.write_value(value, ssb ?? (ssb = std("java.rmi.MarshalledObject")));
                        value.cff = cast_array(strarr).cff;
                        // The String array is written under the JVM class name for String[] after
                        // passing through cast_array.
                        output.write_value(value, sru ?? (sru = std("[Ljava.lang.String;")));
                        value.cff = s;
                        output.write_value(value, sta ?? (sta = std("javax.security.auth.Subject")));
                        // _invoke sends the request and blocks until the reply stream arrives. A
                        // declared exception on the server comes back as an ApplicationException
                        // instead of a return value.
                        input = (global::org.omg.CORBA_2_3.portable.InputStream)_invoke(output);
                        return (global::javax.management.ObjectInstance)input.read_value(ssv ?? (ssv = std("javax.management.ObjectInstance"))).cff;
                    }
                    catch (global::org.omg.CORBA.portable.ApplicationException ex)
                    {
                        // The reply stream of an ApplicationException starts with the repository
                        // id string. The marshalled exception object follows it.
                        input = (global::org.omg.CORBA_2_3.portable.InputStream)ex.getInputStream();
                        // The id is compared against one IDL id for each declared exception, and
                        // the exception value is read only after a match.
                        string id = input.read_string();
                        if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/ReflectionEx:1.0"))
                        {
                            throw (global::javax.management.ReflectionException)input.read_value(ssx ?? (ssx = std("javax.management.ReflectionException"))).cff;
                        }
                        if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/InstanceAlreadyExistsEx:1.0"))
                        {
                            throw (global::javax.management.InstanceAlreadyExistsException)input.read_value(ssj ?? (ssj = std("javax.management.InstanceAlreadyExistsException"))).cff;
                        }
                        if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/MBeanRegistrationEx:1.0"))
                        {
                            throw (global::javax.management.MBeanRegistrationException)input.read_value(sst ?? (sst = std("javax.management.MBeanRegistrationException"))).cff;
                        }
                        if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/MBeanEx:1.0"))
                        {
                            throw (global::javax.management.MBeanException)input.read_value(ssr ?? (ssr = std("javax.management.MBeanException"))).cff;
                        }
                        if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/NotCompliantMBeanEx:1.0"))
                        {
                            throw (global::javax.management.NotCompliantMBeanException)input.read_value(ssu ?? (ssu = std("javax.management.NotCompliantMBeanException"))).cff;
                        }
                        if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/InstanceNotFoundEx:1.0"))
                        {
                            throw (global::javax.management.InstanceNotFoundException)input.read_value(ssk ?? (ssk = std("javax.management.InstanceNotFoundException"))).cff;
                        }
                        if (global::java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0"))
                        {
                            throw (global::java.io.IOException)input.read_value(sry ?? (sry = std("java.io.IOException"))).cff;
                        }
                        // A repository id that matches none of the seven declared exceptions
                        // becomes an UnexpectedException carrying that id.
                        throw new global::java.rmi.UnexpectedException(id);
                    }
                    catch (global::org.omg.CORBA.portable.RemarshalException)
                    {
                        // A RemarshalException means the request must be sent again. The method
                        // calls itself with the original arguments and builds a fresh request.
                        return createMBean(str, on1, on2, mo, strarr, s);
                    }
                    finally
                    {
                        // Runs on success, exception and retry alike, returning the reply stream
                        // to the ORB.
                        _releaseReply(input);
                    }
                }
                catch (global::org.omg.CORBA.SystemException ex)
                {
                    // CORBA system exceptions are turned into the matching java.rmi
                    // RemoteException subclass by Util.mapSystemException.
                    throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
                }
            }
            // Asks the ORB for the local servant. Every non-null result must be paired with
            // _servant_postinvoke.
            global::org.omg.CORBA.portable.ServantObject servantObject = _servant_preinvoke(operation, ssz ?? (ssz = std("javax.management.remote.rmi.RMIConnection")));
            // A null servant means the local call cannot be made. The method starts over through
            // the isLocal check instead; postinvoke is skipped because the try has not been
            // entered.
            if (servantObject == null)
            {
                return createMBean(str, on1, on2, mo, strarr, s);
            }
            try
            {
                // All six arguments are copied in a single copyObjects call, which keeps sharing
                // between parameters. If on1 and on2 are the same object, their copies are also
                // one object.
                object[] copies = global::javax.rmi.CORBA.Util.copyObjects(new object[] {
                            str,
                            on1,
                            on2,
                            mo,
                            strarr,
                            s}, _orb());
                string strCopy = (string)copies[0];
                global::javax.management.ObjectName on1Copy = (global::javax.management.ObjectName)copies[1];
                global::javax.management.ObjectName on2Copy = (global::javax.management.ObjectName)copies[2];
                global::java.rmi.MarshalledObject moCopy = (global::java.rmi.MarshalledObject)copies[3];
                string[] strarrCopy = (string[])copies[4];
                global::javax.security.auth.Subject subjectCopy = (global::javax.security.auth.Subject)copies[5];
                // The servant works only on the copies, so changes it makes to the arguments never
                // reach the caller's objects.
                global::javax.management.ObjectInstance result = ((global::javax.management.remote.rmi.RMIConnection)servantObject.servant).createMBean(strCopy, on1Copy, on2Copy, moCopy, strarrCopy, subjectCopy);
                // The returned ObjectInstance is copied as well, so the caller does not hold the
                // servant's instance.
                return (global::javax.management.ObjectInstance)global::javax.rmi.CORBA.Util.copyObject(result, _orb());
            }
            catch (global::System.Exception ex)
            {
                // Exceptions are copied through the ORB too, so the caller never receives the
                // servant's exception object.
                global::System.Exception exCopy = (global::System.Exception)global::javax.rmi.CORBA.Util.copyObject(global::java.lang.Throwable.cez(ex, true), _orb());
                // Each declared exception type is rethrown as the copied instance.
                if (exCopy is global::javax.management.ReflectionException)
                {
                    throw (global::javax.management.ReflectionException)exCopy;
                }
                if (exCopy is global::javax.management.InstanceAlreadyExistsException)
                {
                    throw (global::javax.management.InstanceAlreadyExistsException)exCopy;
                }
                if (exCopy is global::javax.management.MBeanRegistrationException)
                {
                    throw (global::javax.management.MBeanRegistrationException)exCopy;
                }
                if (exCopy is global::javax.management.MBeanException)
                {
                    throw (global::javax.management.MBeanException)exCopy;
                }
                if (exCopy is global::javax.management.NotCompliantMBeanException)
                {
                    throw (global::javax.management.NotCompliantMBeanException)exCopy;
                }
                if (exCopy is global::javax.management.InstanceNotFoundException)
                {
                    throw (global::javax.management.InstanceNotFoundException)exCopy;
                }
                if (exCopy is global::java.io.IOException)
                {
                    throw (global::java.io.IOException)exCopy;
                }
                // Any other exception, including runtime ones, is converted by Util.wrapException
                // before it is thrown.
                throw global::javax.rmi.CORBA.Util.wrapException(exCopy);
            }
            finally
            {
                // Releases the servant obtained by _servant_preinvoke on both normal return and
                // exception.
                _servant_postinvoke(servantObject);
            }
        }
    }
}
