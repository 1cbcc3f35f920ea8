/*
 * Implements two of the RMIConnection operations, setAttribute and setAttributes, on a client stub
 * that runs either over RMI-IIOP or straight against a servant in the same ORB. When Util.isLocal
 * reports the target is remote, each method writes its three arguments as CORBA values, invokes
 * the named operation and turns a reply exception back into a typed Java exception by its
 * repository id. When the target is local, it copies the arguments through the ORB, calls the
 * servant directly and copies the result or exception back. ClassOf supplies the Class objects
 * both paths need, loading each one once into a static field.
 */
namespace javax.management.remote.rmi
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "javax.management.remote.rmi.RMIConnection"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public partial class _RMIConnection_Stub : javax.rmi.CORBA.Stub, RMIConnection, global::java.io.Closeable, global::System.IDisposable, global::java.rmi.Remote
	{
		// Loads the class by name on first use and stores it in the field passed by reference, so
		// later calls with that same field return the stored Class without loading again.
		private static global::java.lang.Class ClassOf(ref global::java.lang.Class cache, string name)
		{
			if (cache == null)
			{
				cache = LoadClass(name);
			}
			return cache;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "javax.management.InstanceNotFoundException",
        "javax.management.AttributeNotFoundException",
        "javax.management.InvalidAttributeValueException",
        "javax.management.MBeanException",
        "javax.management.ReflectionException",
        "java.io.IOException"})]
		public virtual void setAttribute(global::javax.management.ObjectName arg0, global::java.rmi.MarshalledObject arg1, global::javax.security.auth.Subject arg2)
		{
			// The remote path is taken whenever the target is not local; otherwise the same call
			// goes to the servant directly.
			if (!global::javax.rmi.CORBA.Util.isLocal(this))
			{
				try
				{
					// Declared outside the inner try so the finally block can release whichever
					// reply stream was obtained, whether from a normal reply or from an
					// ApplicationException.
					global::org.omg.CORBA_2_3.portable.InputStream _in = null;
					try
					{
						// The true argument asks for a reply, so application exceptions raised by
						// the server come back to this stub.
						global::org.omg.CORBA_2_3.portable.OutputStream _out = ((global::org.omg.CORBA_2_3.portable.OutputStream)(_request("setAttribute",
							true)));
						// The three arguments are written in the declared parameter order, each
						// tagged with its expected class; the server reads them back in the same
						// order.
						_out.write_value(global::java.io.Serializable.Cast(arg0), ClassOf(ref srd, "javax.management.ObjectName"));
						_out.write_value(global::java.io.Serializable.Cast(arg1), ClassOf(ref sqo, "java.rmi.MarshalledObject"));
						_out.write_value(global::java.io.Serializable.Cast(arg2), ClassOf(ref srh, "javax.security.auth.Subject"));
						// setAttribute returns nothing, so the reply stream is not kept and _in
						// stays null on success.
						_invoke(_out);
						return;
					}
					catch (global::org.omg.CORBA.portable.ApplicationException _ex)
					{
						_in = ((global::org.omg.CORBA_2_3.portable.InputStream)(_ex.getInputStream()));
						// The reply begins with the repository id of the thrown exception, which
						// decides which typed exception is read next.
						string _exName = _in.read_string();
						if (global::java.lang.String.instancehelper_equals(_exName, "IDL:javax/management/InstanceNotFoundEx:1.0"))
						{
							throw ((global::javax.management.InstanceNotFoundException)(_in.read_value(ClassOf(ref sqt, "javax.management.InstanceNotFoundException")).ToObject()));
						}
						if (global::java.lang.String.instancehelper_equals(_exName, "IDL:javax/management/AttributeNotFoundEx:1.0"))
						{
							throw ((global::javax.management.AttributeNotFoundException)(_in.read_value(ClassOf(ref sqr, "javax.management.AttributeNotFoundException")).ToObject()));
						}
						if (global::java.lang.String.instancehelper_equals(_exName, "IDL:javax/management/InvalidAttributeValueEx:1.0"))
						{
							throw ((global::javax.management.InvalidAttributeValueException)(_in.read_value(ClassOf(ref sqv, "javax.management.InvalidAttributeValueException")).ToObject()));
						}
						if (global::java.lang.String.instancehelper_equals(_exName, "IDL:javax/management/MBeanEx:1.0"))
						{
							throw ((global::javax.management.MBeanException)(_in.read_value(ClassOf(ref sqx, "javax.management.MBeanException")).ToObject()));
						}
						if (global::java.lang.String.instancehelper_equals(_exName, "IDL:javax/management/ReflectionEx:1.0"))
						{
							throw ((global::javax.management.ReflectionException)(_in.read_value(ClassOf(ref sre, "javax.management.ReflectionException")).ToObject()));
						}
						if (global::java.lang.String.instancehelper_equals(_exName, "IDL:java/io/IOEx:1.0"))
						{
							throw ((global::java.io.IOException)(_in.read_value(ClassOf(ref sqk, "java.io.IOException")).ToObject()));
						}
						// Any repository id not in the declared list is reported as an
						// UnexpectedException carrying that id.
						throw new global::java.rmi.UnexpectedException(_exName);
					}
					catch (global::org.omg.CORBA.portable.RemarshalException)
					{
						// The ORB asked for the request to be sent again, so the whole call is
						// repeated with the same arguments.
						setAttribute(arg0, arg1, arg2);
						return;
					}
					finally
					{
						// Runs on every exit from the inner try, including the return, the retry
						// and the rethrows.
						_releaseReply(_in);
					}
				}
				catch (global::org.omg.CORBA.SystemException _sysEx)
				{
					// CORBA system exceptions from the request, reply or retry are converted by
					// the library into their Java RMI exception form.
					throw global::javax.rmi.CORBA.Util.mapSystemException(_sysEx);
				}
			}
			else
			{
				// Asks the ORB for the local servant object registered for the RMIConnection
				// interface.
				global::org.omg.CORBA.portable.ServantObject _so = _servant_preinvoke("setAttribute",
						ClassOf(ref srg, "javax.management.remote.rmi.RMIConnection"));
				// With no servant available the method calls itself again, which re-checks
				// Util.isLocal before choosing a path.
				if (_so == null)
				{
					setAttribute(arg0, arg1, arg2);
					return;
				}
				try
				{
					// Copying the arguments through the ORB keeps RMI pass-by-value behaviour, so
					// the servant cannot change the caller's objects; copyObjects takes them as
					// one array so they are copied together.
					object[] _args = global::javax.rmi.CORBA.Util.copyObjects((new object[] {
						arg0,
						arg1,
						arg2}), _orb());
					global::javax.management.ObjectName arg0Copy = ((global::javax.management.ObjectName)(_args[0]));
					global::java.rmi.MarshalledObject arg1Copy = ((global::java.rmi.MarshalledObject)(_args[1]));
					global::javax.security.auth.Subject arg2Copy = ((global::javax.security.auth.Subject)(_args[2]));
					((global::javax.management.remote.rmi.RMIConnection)(_so.servant)).setAttribute(arg0Copy,
						arg1Copy, arg2Copy);
				}
				catch (global::System.Exception __ex)
				{
					// The thrown exception is first mapped to its Java form and then copied, so
					// the caller gets its own copy rather than the servant's object.
					global::System.Exception ex = ((global::System.Exception)(global::javax.rmi.CORBA.Util.copyObject(global::ikvm.runtime.Util.mapException(__ex), _orb())));
					// Each declared exception type is rethrown with its own type, in the same
					// order as the remote branch.
					if (ex is global::javax.management.InstanceNotFoundException)
					{
						throw ((global::javax.management.InstanceNotFoundException)(ex));
					}
					if (ex is global::javax.management.AttributeNotFoundException)
					{
						throw ((global::javax.management.AttributeNotFoundException)(ex));
					}
					if (ex is global::javax.management.InvalidAttributeValueException)
					{
						throw ((global::javax.management.InvalidAttributeValueException)(ex));
					}
					if (ex is global::javax.management.MBeanException)
					{
						throw ((global::javax.management.MBeanException)(ex));
					}
					if (ex is global::javax.management.ReflectionException)
					{
						throw ((global::javax.management.ReflectionException)(ex));
					}
					if (ex is global::java.io.IOException)
					{
						throw ((global::java.io.IOException)(ex));
					}
					// Anything not declared, including unchecked exceptions, is passed to
					// Util.wrapException, which produces the exception that is thrown here.
					throw global::javax.rmi.CORBA.Util.wrapException(ex);
				}
				finally
				{
					// Runs after the servant call on success and on failure, pairing with the
					// earlier _servant_preinvoke.
					_servant_postinvoke(_so);
				}
			}
		}
		
		// Same two-path scheme as setAttribute, except that this operation returns an
		// AttributeList and declares only three checked exceptions.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "javax.management.InstanceNotFoundException",
        "javax.management.ReflectionException",
        "java.io.IOException"})]
		public virtual global::javax.management.AttributeList setAttributes(global::javax.management.ObjectName arg0, global::java.rmi.MarshalledObject arg1, global::javax.security.auth.Subject arg2)
		{
			if (!global::javax.rmi.CORBA.Util.isLocal(this))
			{
				try
				{
					global::org.omg.CORBA_2_3.portable.InputStream _in = null;
					try
					{
						global::org.omg.CORBA_2_3.portable.OutputStream _out = ((global::org.omg.CORBA_2_3.portable.OutputStream)(_request("setAttributes",
							true)));
						_out.write_value(global::java.io.Serializable.Cast(arg0), ClassOf(ref srd, "javax.management.ObjectName"));
						_out.write_value(global::java.io.Serializable.Cast(arg1), ClassOf(ref sqo, "java.rmi.MarshalledObject"));
						_out.write_value(global::java.io.Serializable.Cast(arg2), ClassOf(ref srh, "javax.security.auth.Subject"));
						// Unlike setAttribute, the reply stream is kept because the result is read
						// from it.
						_in = ((global::org.omg.CORBA_2_3.portable.InputStream)(_invoke(_out)));
						// The result is read as a value of class AttributeList and cast.
						return ((global::javax.management.AttributeList)(_in.read_value(ClassOf(ref sqq, "javax.management.AttributeList")).ToObject()));
					}
					catch (global::org.omg.CORBA.portable.ApplicationException _ex)
					{
						// Only the three repository ids matching the declared exceptions are
						// recognised; anything else becomes UnexpectedException.
						_in = ((global::org.omg.CORBA_2_3.portable.InputStream)(_ex.getInputStream()));
						string _exName = _in.read_string();
						if (global::java.lang.String.instancehelper_equals(_exName, "IDL:javax/management/InstanceNotFoundEx:1.0"))
						{
							throw ((global::javax.management.InstanceNotFoundException)(_in.read_value(ClassOf(ref sqt, "javax.management.InstanceNotFoundException")).ToObject()));
						}
						if (global::java.lang.String.instancehelper_equals(_exName, "IDL:javax/management/ReflectionEx:1.0"))
						{
							throw ((global::javax.management.ReflectionException)(_in.read_value(ClassOf(ref sre, "javax.management.ReflectionException")).ToObject()));
						}
						if (global::java.lang.String.instancehelper_equals(_exName, "IDL:java/io/IOEx:1.0"))
						{
							throw ((global::java.io.IOException)(_in.read_value(ClassOf(ref sqk, "java.io.IOException")).ToObject()));
						}
						throw new global::java.rmi.UnexpectedException(_exName);
					}
					catch (global::org.omg.CORBA.portable.RemarshalException)
					{
						// On remarshal the retried call's result is returned as this call's
						// result.
						return setAttributes(arg0, arg1, arg2);
					}
					finally
					{
						// Releases either the reply stream holding the result or the one from the
						// ApplicationException.
						_releaseReply(_in);
					}
				}
				catch (global::org.omg.CORBA.SystemException _sysEx)
				{
					throw global::javax.rmi.CORBA.Util.mapSystemException(_sysEx);
				}
			}
			else
			{
				global::org.omg.CORBA.portable.ServantObject _so = _servant_preinvoke("setAttributes",
						ClassOf(ref srg, "javax.management.remote.rmi.RMIConnection"));
				if (_so == null)
				{
					// Without a servant the call is repeated from the top, and its result is
					// returned.
					return setAttributes(arg0, arg1, arg2);
				}
				try
				{
					object[] _args = global::javax.rmi.CORBA.Util.copyObjects((new object[] {
						arg0,
						arg1,
						arg2}), _orb());
					global::javax.management.ObjectName arg0Copy = ((global::javax.management.ObjectName)(_args[0]));
					global::java.rmi.MarshalledObject arg1Copy = ((global::java.rmi.MarshalledObject)(_args[1]));
					global::javax.security.auth.Subject arg2Copy = ((global::javax.security.auth.Subject)(_args[2]));
					// The servant works on copies of the arguments, not on the caller's originals.
					global::javax.management.AttributeList ___result = ((global::javax.management.remote.rmi.RMIConnection)(_so.servant)).setAttributes(arg0Copy,
						arg1Copy, arg2Copy);
					// The returned list is copied as well, so the caller and the servant do not
					// share one AttributeList.
					return ((global::javax.management.AttributeList)(global::javax.rmi.CORBA.Util.copyObject(___result, _orb())));
				}
				catch (global::System.Exception __ex)
				{
					// Mapped and copied as in setAttribute before the type checks.
					global::System.Exception ex = ((global::System.Exception)(global::javax.rmi.CORBA.Util.copyObject(global::ikvm.runtime.Util.mapException(__ex), _orb())));
					if (ex is global::javax.management.InstanceNotFoundException)
					{
						throw ((global::javax.management.InstanceNotFoundException)(ex));
					}
					if (ex is global::javax.management.ReflectionException)
					{
						throw ((global::javax.management.ReflectionException)(ex));
					}
					if (ex is global::java.io.IOException)
					{
						throw ((global::java.io.IOException)(ex));
					}
					// Undeclared exceptions are passed to Util.wrapException, and the exception it
					// produces is thrown.
					throw global::javax.rmi.CORBA.Util.wrapException(ex);
				}
				finally
				{
					// Called on both the return and the throw paths to end the local invocation.
					_servant_postinvoke(_so);
				}
			}
		}
	}
}
