/*
 * Implements two RMIConnection operations as a CORBA stub, each with a remote path and a colocated
 * path chosen by Util.isLocal. The remote path writes every argument as a value in parameter
 * order, invokes the request, and turns reply exceptions into the declared Java exceptions. The
 * colocated path brackets a direct servant call with _servant_preinvoke and _servant_postinvoke,
 * copying arguments, results and exceptions through the ORB. Both methods share lazily filled type
 * fields such as ssw, ssb, sta and ssz, which are set on first use and reused afterwards.
 */
namespace org.omg.stub.javax.management.remote.rmi
{
// Namespace is org.omg.stub.javax.management.remote.rmi
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

	public partial class _RMIConnection_Stub : global::javax.rmi.CORBA.Stub, global::javax.management.remote.rmi.RMIConnection
	{

		/// <summary>
		/// Returns the Set read from the reply, or the copied Set from a colocated servant, and
		/// declares only IOException as a checked failure.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.io.IOException"})]
		virtual public global::java.util.Set queryNames(global::javax.management.ObjectName on, global::java.rmi.MarshalledObject mo, global::javax.security.auth.Subject s)
		{
			// A stub whose servant lives in another ORB takes this branch, while a colocated one
			// skips it and falls through to the servant call below.
			if (! global::javax.rmi.CORBA.Util.isLocal(this))
			{
				// Declared outside the inner try so the finally block can release whichever reply
				// stream was obtained, even when it stays null.
				org.omg.CORBA_2_3.portable.InputStream _input = null;
				try
				{
					try
					{
						// Passing true asks for a reply, which the Set result requires.
						org.omg.CORBA_2_3.portable.OutputStream _output = (org.omg.CORBA_2_3.portable.OutputStream)_request("queryNames", true);
						global::java.io.Serializable _ser;

						_ser.cff = on;
						// The argument order here must match the server's read order, and each
						// type field is filled by std once and then reused by both methods.
						_output.write_value(_ser, ssw != null ? ssw : (ssw = std("javax.management.ObjectName")));

						_ser.cff = mo;
						_output.write_value(_ser, ssb != null ? ssb : (ssb = std("java.rmi.MarshalledObject")));

						_ser.cff = s;
						_output.write_value(_ser, sta != null ? sta : (sta = std("javax.security.auth.Subject")));

						_input = (org.omg.CORBA_2_3.portable.InputStream)_invoke(_output);

						// The result is read back with the Set type field and cast, so a reply of
						// another type fails at the cast.
						return (global::java.util.Set)_input.read_value(ssd != null ? ssd : (ssd = std("java.util.Set"))).cff;
					}
					catch (org.omg.CORBA.portable.ApplicationException _ex)
					{
						// A user exception reply carries its repository id first, which must be
						// read before the exception value that follows it.
						_input = (org.omg.CORBA_2_3.portable.InputStream)_ex.getInputStream();
						string _id = _input.read_string();

						// Only this exact id becomes an IOException, and any other id falls
						// through to UnexpectedException.
						if (global::java.lang.String.instancehelper_equals(_id, "IDL:java/io/IOEx:1.0"))
						{
							throw (global::java.io.IOException)_input.read_value(sry != null ? sry : (sry = std("java.io.IOException"))).cff;
						}
						throw new global::java.rmi.UnexpectedException(_id);
					}
					catch (org.omg.CORBA.portable.RemarshalException)
					{
						// A remarshal request retries the whole call by recursion, which rechecks
						// isLocal, so the retry may take the colocated path.
						return queryNames(on, mo, s);
					}
					finally
					{
						_releaseReply(_input);
					}
				}
				catch (org.omg.CORBA.SystemException _ex)
				{
					// CORBA system failures from the request, invoke or reply handling are
					// converted to their RMI exception equivalents.
					throw global::javax.rmi.CORBA.Util.mapSystemException(_ex);
				}
			}
			// Requests the servant for this operation, checked against the RMIConnection type.
			org.omg.CORBA.portable.ServantObject _so = _servant_preinvoke("queryNames", (ssz != null ? ssz : (ssz = std("javax.management.remote.rmi.RMIConnection"))));
			if (_so == null)
			{
				// No colocated servant is available, so the call restarts and goes through the
				// isLocal check again.
				return queryNames(on, mo, s);
			}
			try
			{
				// The arguments are copied together in one call, so the servant gets the ORB's
				// copies rather than the caller's objects.
				object[] copy = global::javax.rmi.CORBA.Util.copyObjects(new object[] {on, mo, s}, _orb());

				global::javax.management.ObjectName on_copy = (global::javax.management.ObjectName)copy[0];
				global::java.rmi.MarshalledObject mo_copy = (global::java.rmi.MarshalledObject)copy[1];
				global::javax.security.auth.Subject s_copy = (global::javax.security.auth.Subject)copy[2];

				global::java.util.Set ___result = ((global::javax.management.remote.rmi.RMIConnection)_so.servant).queryNames(on_copy, mo_copy, s_copy);

				// The result is copied back so the caller receives the ORB's copy of the servant's
				// Set.
				return (global::java.util.Set)global::javax.rmi.CORBA.Util.copyObject(___result, _orb());
			}
			catch (System.Exception ex)
			{
				// The exception is copied first, so the declared-type checks below test the copy.
				System.Exception ex_ = (System.Exception)global::javax.rmi.CORBA.Util.copyObject(ex, _orb());
				if (ex_ is global::java.io.IOException)
				{
					throw (global::java.io.IOException)ex_;
				}
				// Anything that is not an IOException is wrapped by Util.wrapException instead of
				// rethrown directly.
				throw global::javax.rmi.CORBA.Util.wrapException(ex_);
			}
			finally
			{
				// Runs on success and failure, pairing every successful preinvoke with a
				// postinvoke.
				_servant_postinvoke(_so);
			}
		}

		/// <summary>
		/// Follows the same two paths as queryNames, but returns nothing and maps three declared
		/// exceptions.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"javax.management.InstanceNotFoundException", "javax.management.ListenerNotFoundException", "java.io.IOException"})]
		virtual public void removeNotificationListener(global::javax.management.ObjectName on1, global::javax.management.ObjectName on2, global::java.rmi.MarshalledObject mo1, global::java.rmi.MarshalledObject mo2, global::javax.security.auth.Subject s)
		{
			if (! global::javax.rmi.CORBA.Util.isLocal(this))
			{
				org.omg.CORBA_2_3.portable.InputStream _input = null;
				try
				{
					try
					{
						// The long operation name encodes the parameter types, which tells this
						// overload apart from others with the same method name.
						org.omg.CORBA_2_3.portable.OutputStream _output = (org.omg.CORBA_2_3.portable.OutputStream)_request("removeNotificationListener__javax_management_ObjectName__javax_management_ObjectName__java_rmi_MarshalledObject__java_rmi_MarshalledObject__javax_security_auth_Subject", true);
						global::java.io.Serializable _ser;

						_ser.cff = on1;
						_output.write_value(_ser, ssw != null ? ssw : (ssw = std("javax.management.ObjectName")));

						_ser.cff = on2;
						_output.write_value(_ser, ssw != null ? ssw : (ssw = std("javax.management.ObjectName")));

						_ser.cff = mo1;
						_output.write_value(_ser, ssb != null ? ssb : (ssb = std("java.rmi.MarshalledObject")));

						_ser.cff = mo2;
						_output.write_value(_ser, ssb != null ? ssb : (ssb = std("java.rmi.MarshalledObject")));

						_ser.cff = s;
						_output.write_value(_ser, sta != null ? sta : (sta = std("javax.security.auth.Subject")));

						// The reply stream is not kept because there is no result to read.
						_invoke(_output);
					}
					catch (org.omg.CORBA.portable.ApplicationException _ex)
					{
						_input = (org.omg.CORBA_2_3.portable.InputStream)_ex.getInputStream();
						string _id = _input.read_string();

						// The ids are checked in a fixed order, and each match reads the exception
						// value with its own type field.
						if (global::java.lang.String.instancehelper_equals(_id, "IDL:javax/management/InstanceNotFoundEx:1.0"))
						{
							throw (global::javax.management.InstanceNotFoundException)_input.read_value(ssk != null ? ssk : (ssk = std("javax.management.InstanceNotFoundException"))).cff;
						}
						if (global::java.lang.String.instancehelper_equals(_id, "IDL:javax/management/ListenerNotFoundEx:1.0"))
						{
							throw (global::javax.management.ListenerNotFoundException)_input.read_value(ssq != null ? ssq : (ssq = std("javax.management.ListenerNotFoundException"))).cff;
						}
						if (global::java.lang.String.instancehelper_equals(_id, "IDL:java/io/IOEx:1.0"))
						{
							throw (global::java.io.IOException)_input.read_value(sry != null ? sry : (sry = std("java.io.IOException"))).cff;
						}
						throw new global::java.rmi.UnexpectedException(_id);
					}
					catch (org.omg.CORBA.portable.RemarshalException)
					{
						// After the recursive retry returns normally, control reaches the return
						// after the outer try.
						removeNotificationListener(on1, on2, mo1, mo2, s);
					}
					finally
					{
						_releaseReply(_input);
					}
				}
				catch (org.omg.CORBA.SystemException _ex)
				{
					throw global::javax.rmi.CORBA.Util.mapSystemException(_ex);
				}
				// Ends the remote path so the colocated code below is not also run.
				return ;
			}
			org.omg.CORBA.portable.ServantObject _so = _servant_preinvoke("removeNotificationListener__javax_management_ObjectName__javax_management_ObjectName__java_rmi_MarshalledObject__java_rmi_MarshalledObject__javax_security_auth_Subject", (ssz != null ? ssz : (ssz = std("javax.management.remote.rmi.RMIConnection"))));
			if (_so == null)
			{
				// The return after this retry is needed so the servant code does not run as well.
				removeNotificationListener(on1, on2, mo1, mo2, s);
				return ;
			}
			try
			{
				object[] copy = global::javax.rmi.CORBA.Util.copyObjects(new object[] {on1, on2, mo1, mo2, s}, _orb());

				global::javax.management.ObjectName on1_copy = (global::javax.management.ObjectName)copy[0];
				global::javax.management.ObjectName on2_copy = (global::javax.management.ObjectName)copy[1];
				global::java.rmi.MarshalledObject mo1_copy = (global::java.rmi.MarshalledObject)copy[2];
				global::java.rmi.MarshalledObject mo2_copy = (global::java.rmi.MarshalledObject)copy[3];
				global::javax.security.auth.Subject s_copy = (global::javax.security.auth.Subject)copy[4];

				((global::javax.management.remote.rmi.RMIConnection)_so.servant).removeNotificationListener(on1_copy, on2_copy, mo1_copy, mo2_copy, s_copy);
			}
			catch (System.Exception ex)
			{
				// Each declared type is tested on the copied exception, and an exception matching
				// none of them is wrapped.
				System.Exception ex_ = (System.Exception)global::javax.rmi.CORBA.Util.copyObject(ex, _orb());
				if (ex_ is global::javax.management.InstanceNotFoundException)
				{
					throw (global::javax.management.InstanceNotFoundException)ex_;
				}
				if (ex_ is global::javax.management.ListenerNotFoundException)
				{
					throw (global::javax.management.ListenerNotFoundException)ex_;
				}
				if (ex_ is global::java.io.IOException)
				{
					throw (global::java.io.IOException)ex_;
				}
				throw global::javax.rmi.CORBA.Util.wrapException(ex_);
			}
			finally
			{
				_servant_postinvoke(_so);
			}
		}
	}
#pragma warning restore 1591
}
