/*
 * Sends a createMBean request, carrying a marshalled parameter object, a signature array and a
 * subject, over RMI and returns the ObjectInstance the server replies with. The static
 * useNewInvoke flag chooses the path. One path makes a single invoke on the remote reference. The
 * other opens a call by operation index, writes each argument, runs the call, reads the reply and
 * releases the call. Declared exceptions pass through unchanged; other checked exceptions are
 * wrapped.
 */
namespace javax.management.remote.rmi {

    /// <summary>This class is generated from <c>javax.management.remote.rmi.RMIConnectionImpl_Stub</c>.</summary>
    public sealed partial class RMIConnectionImpl_Stub : java.rmi.server.RemoteStub, global::javax.management.remote.rmi.RMIConnection {

        /// <summary>This member is generated from member <c>javax.management.remote.rmi.RMIConnectionImpl_Stub.createMBean(String, ObjectName, MarshalledObject, String[], Subject)</c>.</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.io.IOException", "javax.management.InstanceAlreadyExistsException", "javax.management.MBeanException", "javax.management.MBeanRegistrationException", "javax.management.NotCompliantMBeanException", "javax.management.ReflectionException" })]
        public global::javax.management.ObjectInstance createMBean(string @str, global::javax.management.ObjectName @on, global::java.rmi.MarshalledObject @mo, string[] @strarr, global::javax.security.auth.Subject @s) {
            // This try sorts failures from both paths: runtime and declared checked exceptions are
            // rethrown as they are, and MBeanRegistrationException, a subclass of MBeanException,
            // is caught by that clause.
            try
            {
                if (global::javax.management.remote.rmi.RMIConnectionImpl_Stub.useNewInvoke)
                {
                    // The method object and hash identify this overload to the server; the array
                    // must keep the parameters in signature order.
                    object __result = @ref.invoke(this, global::javax.management.remote.rmi.RMIConnectionImpl_Stub.er, new object[] {@str, @on, @mo, @strarr, @s}, 4867822117947806114L);
                    return (global::javax.management.ObjectInstance)__result;
                }
                else
                {
                    // Index 3 selects this operation in the operations table, and the hash must
                    // match the server's for the call to be accepted.
                    java.rmi.server.RemoteCall __call = @ref.newCall(this, global::javax.management.remote.rmi.RMIConnectionImpl_Stub.operations, 3, -2628115212989527659L);
                    try
                    {
                        global::java.io.ObjectOutput __out = __call.getOutputStream();
                        // Arguments are written in declaration order, and the server reads them
                        // back in that order.
                        __out.writeObject((object)@str);
                        __out.writeObject((object)@on);
                        __out.writeObject((object)@mo);
                        __out.writeObject((object)@strarr);
                        __out.writeObject((object)@s);
                    }
                    catch (global::java.io.IOException __e)
                    {
                        throw new global::java.rmi.MarshalException("error marshalling arguments", __e);
                    }

                    // Sends the written arguments and waits for the reply before the result stream
                    // is opened.
                    @ref.invoke(__call);
                    try
                    {
                        global::java.io.ObjectInput __in = __call.getInputStream();
                        return (global::javax.management.ObjectInstance)__in.readObject();
                    }
                    catch (global::java.io.IOException __e)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", __e);
                    }
                    catch (global::java.lang.ClassNotFoundException __e)
                    {
                        throw new global::java.rmi.UnmarshalException("error unmarshalling return", __e);
                    }
                    finally
                    {
                        // The call is released in finally, even when reading the reply fails.
                        @ref.done(__call);
                    }
                }
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.io.IOException)
            {
                throw;
            }
            catch (global::javax.management.InstanceAlreadyExistsException)
            {
                throw;
            }
            catch (global::javax.management.MBeanException)
            {
                throw;
            }
            catch (global::javax.management.NotCompliantMBeanException)
            {
                throw;
            }
            catch (global::javax.management.ReflectionException)
            {
                throw;
            }
            catch (global::java.lang.Exception __e)
            {
                // Any other checked exception becomes an UnexpectedException, so callers see only
                // declared types or RMI errors.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", __e);
            }
        }
    }
}
