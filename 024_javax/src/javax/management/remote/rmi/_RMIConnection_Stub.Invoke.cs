/*
 * Two remote calls on an RMI connection, getObjectInstance and invoke, are sent either over a
 * CORBA stream or straight to a servant in the same process. When Util.isLocal is false, each
 * method writes its arguments into a request in a fixed order, sends it, reads the result, and
 * turns reply exceptions back into typed Java exceptions by their repository id. Otherwise it asks
 * for the local servant, copies the arguments through the ORB, calls the servant directly, copies
 * the result back, and releases the servant in a finally block. Both methods share lazily filled
 * Class fields, so a class looked up by one is reused by the other.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

#pragma warning disable 1591

namespace javax.management.remote.rmi
{
	public partial class _RMIConnection_Stub : global::javax.rmi.CORBA.Stub, RMIConnection, java.io.Closeable, IDisposable, java.rmi.Remote
	{
		/// <summary>
		/// Returns the ObjectInstance for an ObjectName on behalf of a Subject; only
		/// InstanceNotFoundException and IOException reach the caller as themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "javax.management.InstanceNotFoundException", "java.io.IOException" })]
		public virtual global::javax.management.ObjectInstance getObjectInstance(global::javax.management.ObjectName @on, global::javax.security.auth.Subject s)
		{
			// A stub not served in this process takes the marshalling path; the local path starts
			// after this block.
			if (!global::javax.rmi.CORBA.Util.isLocal(this))
			{
				try
				{
					global::org.omg.CORBA_2_3.portable.InputStream input = null;
					try
					{
						// The true argument asks for a reply, which is needed because a result is
						// read back.
						global::org.omg.CORBA_2_3.portable.OutputStream output = (global::org.omg.CORBA_2_3.portable.OutputStream)_request("getObjectInstance", true);
						global::java.io.Serializable value = default(global::java.io.Serializable);
						// Each Class field is filled once with the result of srl for the named
						// class, then reused on later calls.
						global::java.lang.Class type = srd ?? (srd = srl("javax.management.ObjectName"));
						value.reference = @on;
						// The receiving side reads values in the order they are written, so
						// ObjectName must go before Subject.
						output.write_value(value, type);
						type = srh ?? (srh = srl("javax.security.auth.Subject"));
						value.reference = s;
						output.write_value(value, type);
						// A normal reply yields the result stream; a declared exception from the
						// server comes back as an ApplicationException instead.
						input = (global::org.omg.CORBA_2_3.portable.InputStream)_invoke(output);
						type = srb ?? (srb = srl("javax.management.ObjectInstance"));
						return (global::javax.management.ObjectInstance)input.read_value(type).reference;
					}
					catch (global::org.omg.CORBA.portable.ApplicationException ex)
					{
						global::java.lang.Throwable.mapEx(ex, true);
						input = (global::org.omg.CORBA_2_3.portable.InputStream)ex.getInputStream();
						// The exception stream starts with a repository id; for example
						// "IDL:java/io/IOEx:1.0" selects the IOException branch, and the exception
						// object follows the id.
						string id = input.read_string();
						if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/InstanceNotFoundEx:1.0"))
						{
							global::java.lang.Class type = sqt ?? (sqt = srl("javax.management.InstanceNotFoundException"));
							throw global::java.lang.Throwable.exceptionMapEx((global::javax.management.InstanceNotFoundException)input.read_value(type).reference);
						}
						if (global::java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0"))
						{
							global::java.lang.Class type = sqk ?? (sqk = srl("java.io.IOException"));
							throw global::java.lang.Throwable.exceptionMapEx((global::java.io.IOException)input.read_value(type).reference);
						}
						global::java.lang.Throwable.suppressFillInStackTrace();
						// An id that matches neither declared exception becomes an
						// UnexpectedException that carries the id.
						throw new global::java.rmi.UnexpectedException(id);
					}
					catch (global::org.omg.CORBA.portable.RemarshalException)
					{
						// A remarshal request means the call must be sent again, so the method
						// restarts and builds a fresh request.
						return getObjectInstance(@on, s);
					}
					finally
					{
						// Runs on every exit; input is still null if the failure happened before
						// _invoke returned.
						_releaseReply(input);
					}
				}
				catch (global::org.omg.CORBA.SystemException ex)
				{
					global::java.lang.Throwable.mapEx(ex, true);
					// CORBA system failures, such as communication errors, are converted by
					// Util.mapSystemException before they are thrown.
					throw global::java.lang.Throwable.exceptionMapEx(global::javax.rmi.CORBA.Util.mapSystemException(ex));
				}
			}
			// The same-process path needs a servant that implements RMIConnection.
			global::org.omg.CORBA.portable.ServantObject _so = _servant_preinvoke("getObjectInstance", srg ?? (srg = srl("javax.management.remote.rmi.RMIConnection")));
			if (_so == null)
			{
				// With no servant available, the call starts over, and isLocal is checked again.
				return getObjectInstance(@on, s);
			}
			try
			{
				try
				{
					// The servant gets ORB copies of both arguments, so changes it makes cannot
					// reach the caller's objects; the copies keep the order of the array.
					object[] _args = global::javax.rmi.CORBA.Util.copyObjects(new object[] { @on, s }, _orb());
					global::javax.management.ObjectName onCopy = (global::javax.management.ObjectName)_args[0];
					global::javax.security.auth.Subject sCopy = (global::javax.security.auth.Subject)_args[1];
					global::javax.management.ObjectInstance _result = ((RMIConnection)_so.servant).getObjectInstance(onCopy, sCopy);
					// The result is copied as well, so the caller never holds the servant's own
					// object.
					return (global::javax.management.ObjectInstance)global::javax.rmi.CORBA.Util.copyObject(_result, _orb());
				}
				catch (Exception ex)
				{
					Exception mapped = global::java.lang.Throwable.mapEx(ex, true);
					// The exception is copied too, then rethrown unchanged if it is one of the
					// declared types.
					Exception copy = (Exception)global::javax.rmi.CORBA.Util.copyObject(mapped, _orb());
					if (copy is global::javax.management.InstanceNotFoundException)
					{
						throw global::java.lang.Throwable.exceptionMapEx((global::javax.management.InstanceNotFoundException)copy);
					}
					if (copy is global::java.io.IOException)
					{
						throw global::java.lang.Throwable.exceptionMapEx((global::java.io.IOException)copy);
					}
					// Any other exception goes through Util.wrapException before it is thrown.
					throw global::java.lang.Throwable.exceptionMapEx(global::javax.rmi.CORBA.Util.wrapException(copy));
				}
			}
			finally
			{
				// Every successful preinvoke is paired with this postinvoke, whether the servant
				// call returns or throws.
				_servant_postinvoke(_so);
			}
		}

		/// <summary>
		/// Calls an operation by name on an MBean, with parameters carried in a MarshalledObject
		/// and a signature array; four checked exception types are declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "javax.management.InstanceNotFoundException", "javax.management.MBeanException", "javax.management.ReflectionException", "java.io.IOException" })]
		public virtual object invoke(global::javax.management.ObjectName @on, string str, global::java.rmi.MarshalledObject mo, string[] strarr, global::javax.security.auth.Subject s)
		{
			if (!global::javax.rmi.CORBA.Util.isLocal(this))
			{
				try
				{
					global::org.omg.CORBA_2_3.portable.InputStream input = null;
					try
					{
						// Five values are written: ObjectName, operation name, MarshalledObject,
						// string array and Subject, in the order the server reads them.
						global::org.omg.CORBA_2_3.portable.OutputStream output = (global::org.omg.CORBA_2_3.portable.OutputStream)_request("invoke", true);
						global::java.io.Serializable value = default(global::java.io.Serializable);
						global::java.lang.Class type = srd ?? (srd = srl("javax.management.ObjectName"));
						value.reference = @on;
						output.write_value(value, type);
						type = sqn ?? (sqn = srl("java.lang.String"));
						value.reference = str;
						output.write_value(value, type);
						type = sqo ?? (sqo = srl("java.rmi.MarshalledObject"));
						value.reference = mo;
						output.write_value(value, type);
						// The string array type is looked up by its JVM array name.
						type = sqg ?? (sqg = srl("[Ljava.lang.String;"));
						value.reference = strarr;
						output.write_value(value, type);
						type = srh ?? (srh = srl("javax.security.auth.Subject"));
						value.reference = s;
						output.write_value(value, type);
						input = (global::org.omg.CORBA_2_3.portable.InputStream)_invoke(output);
						// The result is read with readAny rather than a fixed class, because the
						// operation can return an object of any type.
						return global::javax.rmi.CORBA.Util.readAny(input);
					}
					catch (global::org.omg.CORBA.portable.ApplicationException ex)
					{
						global::java.lang.Throwable.mapEx(ex, true);
						input = (global::org.omg.CORBA_2_3.portable.InputStream)ex.getInputStream();
						string id = input.read_string();
						// Repository ids are checked against the four declared exceptions in turn;
						// an unknown id falls through to UnexpectedException.
						if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/InstanceNotFoundEx:1.0"))
						{
							global::java.lang.Class type = sqt ?? (sqt = srl("javax.management.InstanceNotFoundException"));
							throw global::java.lang.Throwable.exceptionMapEx((global::javax.management.InstanceNotFoundException)input.read_value(type).reference);
						}
						if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/MBeanEx:1.0"))
						{
							global::java.lang.Class type = sqx ?? (sqx = srl("javax.management.MBeanException"));
							throw global::java.lang.Throwable.exceptionMapEx((global::javax.management.MBeanException)input.read_value(type).reference);
						}
						if (global::java.lang.String.instancehelper_equals(id, "IDL:javax/management/ReflectionEx:1.0"))
						{
							global::java.lang.Class type = sre ?? (sre = srl("javax.management.ReflectionException"));
							throw global::java.lang.Throwable.exceptionMapEx((global::javax.management.ReflectionException)input.read_value(type).reference);
						}
						if (global::java.lang.String.instancehelper_equals(id, "IDL:java/io/IOEx:1.0"))
						{
							global::java.lang.Class type = sqk ?? (sqk = srl("java.io.IOException"));
							throw global::java.lang.Throwable.exceptionMapEx((global::java.io.IOException)input.read_value(type).reference);
						}
						global::java.lang.Throwable.suppressFillInStackTrace();
						throw new global::java.rmi.UnexpectedException(id);
					}
					catch (global::org.omg.CORBA.portable.RemarshalException)
					{
						// The whole call is resent after a remarshal request, and every argument
						// is written again.
						return invoke(@on, str, mo, strarr, s);
					}
					finally
					{
						_releaseReply(input);
					}
				}
				catch (global::org.omg.CORBA.SystemException ex)
				{
					global::java.lang.Throwable.mapEx(ex, true);
					throw global::java.lang.Throwable.exceptionMapEx(global::javax.rmi.CORBA.Util.mapSystemException(ex));
				}
			}
			global::org.omg.CORBA.portable.ServantObject _so = _servant_preinvoke("invoke", srg ?? (srg = srl("javax.management.remote.rmi.RMIConnection")));
			if (_so == null)
			{
				// With no local servant, the call restarts and isLocal is re-evaluated.
				return invoke(@on, str, mo, strarr, s);
			}
			try
			{
				try
				{
					// All five arguments are copied in one call, so shared references between them
					// stay shared among the copies.
					object[] _args = global::javax.rmi.CORBA.Util.copyObjects(new object[] { @on, str, mo, strarr, s }, _orb());
					global::javax.management.ObjectName onCopy = (global::javax.management.ObjectName)_args[0];
					string strCopy = (string)_args[1];
					global::java.rmi.MarshalledObject moCopy = (global::java.rmi.MarshalledObject)_args[2];
					string[] strarrCopy = (string[])_args[3];
					global::javax.security.auth.Subject sCopy = (global::javax.security.auth.Subject)_args[4];
					object _result = ((RMIConnection)_so.servant).invoke(onCopy, strCopy, moCopy, strarrCopy, sCopy);
					// The returned object is copied back through the ORB before the caller sees
					// it.
					return global::javax.rmi.CORBA.Util.copyObject(_result, _orb());
				}
				catch (Exception ex)
				{
					Exception mapped = global::java.lang.Throwable.mapEx(ex, true);
					Exception copy = (Exception)global::javax.rmi.CORBA.Util.copyObject(mapped, _orb());
					// The type tests cover the four declared exceptions; anything else is wrapped
					// below.
					if (copy is global::javax.management.InstanceNotFoundException)
					{
						throw global::java.lang.Throwable.exceptionMapEx((global::javax.management.InstanceNotFoundException)copy);
					}
					if (copy is global::javax.management.MBeanException)
					{
						throw global::java.lang.Throwable.exceptionMapEx((global::javax.management.MBeanException)copy);
					}
					if (copy is global::javax.management.ReflectionException)
					{
						throw global::java.lang.Throwable.exceptionMapEx((global::javax.management.ReflectionException)copy);
					}
					if (copy is global::java.io.IOException)
					{
						throw global::java.lang.Throwable.exceptionMapEx((global::java.io.IOException)copy);
					}
					throw global::java.lang.Throwable.exceptionMapEx(global::javax.rmi.CORBA.Util.wrapException(copy));
				}
			}
			finally
			{
				_servant_postinvoke(_so);
			}
		}
	}
}
#pragma warning restore 1591
