/*
 * Three RMIConnection operations, each choosing between a CORBA request to a remote object and a
 * direct call on a servant in the same process. On the remote path, arguments are marshalled into
 * a request and the reply value is unmarshalled. Declared exceptions are rebuilt from the
 * repository id of an application error, and system exceptions are mapped. On the local path,
 * arguments, results and exceptions pass through the ORB copy utilities, and every successful
 * preinvoke is paired with a postinvoke.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace javax.management.remote.rmi
{
	public partial class _RMIConnection_Stub : javax.rmi.CORBA.Stub, RMIConnection, java.io.Closeable, IDisposable, java.rmi.Remote
	{
		/// <summary>
		/// Wraps any value in a java.io.Serializable by storing it in the cff field, so that
		/// write_value can marshal ObjectName and Subject arguments; the read side unwraps results
		/// through the same cff field.
		/// </summary>
		private static java.io.Serializable ToSerializable(object value)
		{
			java.io.Serializable serializable = default(java.io.Serializable);
			serializable.cff = value;
			return serializable;
		}

		/// <summary>
		/// Fetches the named attributes of an MBean, either over the wire or from a colocated
		/// servant. A retry on either path re-enters this method with the original arguments.
		/// </summary>
		[Throws(new string[] { "javax.management.InstanceNotFoundException", "javax.management.ReflectionException", "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AttributeList getAttributes(ObjectName on, string[] strarr, javax.security.auth.Subject s)
		{
			// Util.isLocal is false when the target lives in another ORB or process, so the
			// request must be marshalled rather than dispatched directly.
			if (!javax.rmi.CORBA.Util.isLocal(this))
			{
				try
				{
					org.omg.CORBA_2_3.portable.InputStream _in = null;
					try
					{
						// The true argument asks for a reply, which _invoke returns as the input
						// stream read below.
						org.omg.CORBA_2_3.portable.OutputStream _out = (org.omg.CORBA_2_3.portable.OutputStream)(object)_request("getAttributes", true);
						// Each `??` stores the result of the first srl call in its field, so later
						// calls reuse it; arguments must be written in the same order the receiver
						// reads them.
						_out.write_value(ToSerializable(on), srd ?? (srd = srl("javax.management.ObjectName")));
						_out.write_value(cast_array(strarr), sqg ?? (sqg = srl("[Ljava.lang.String;")));
						_out.write_value(ToSerializable(s), srh ?? (srh = srl("javax.security.auth.Subject")));
						_in = (org.omg.CORBA_2_3.portable.InputStream)(object)_invoke(_out);
						return (AttributeList)_in.read_value(sqq ?? (sqq = srl("javax.management.AttributeList"))).cff;
					}
					catch (org.omg.CORBA.portable.ApplicationException ex)
					{
						// An application error carries a repository id string first, followed by
						// the marshalled exception; the id selects which declared exception type
						// to read and rethrow.
						_in = (org.omg.CORBA_2_3.portable.InputStream)(object)ex.getInputStream();
						string id = _in.read_string();
						if (id == "IDL:javax/management/InstanceNotFoundEx:1.0")
						{
							throw (InstanceNotFoundException)_in.read_value(sqt ?? (sqt = srl("javax.management.InstanceNotFoundException"))).cff;
						}
						if (id == "IDL:javax/management/ReflectionEx:1.0")
						{
							throw (ReflectionException)_in.read_value(sre ?? (sre = srl("javax.management.ReflectionException"))).cff;
						}
						if (id == "IDL:java/io/IOEx:1.0")
						{
							throw (java.io.IOException)_in.read_value(sqk ?? (sqk = srl("java.io.IOException"))).cff;
						}
						// Any id not matching a declared exception becomes an UnexpectedException
						// carrying that id.
						throw new java.rmi.UnexpectedException(id);
					}
					catch (org.omg.CORBA.portable.RemarshalException)
					{
						// A remarshal request restarts the whole call, building and sending a
						// fresh request.
						return getAttributes(on, strarr, s);
					}
					finally
					{
						// Runs on every outcome; _in is still null if the failure came before
						// _invoke returned.
						_releaseReply(_in);
					}
				}
				catch (org.omg.CORBA.SystemException ex)
				{
					// CORBA system exceptions are converted to their RMI equivalents, so callers
					// only see RMI-style failures.
					throw javax.rmi.CORBA.Util.mapSystemException(ex);
				}
			}
			// Colocated path: preinvoke asks the ORB for the local servant that implements
			// RMIConnection.
			org.omg.CORBA.portable.ServantObject servantObject = _servant_preinvoke("getAttributes", srg ?? (srg = srl("javax.management.remote.rmi.RMIConnection")));
			if (servantObject == null)
			{
				// A null servant means local dispatch is not possible now, so the call is retried
				// from the start and isLocal is checked again.
				return getAttributes(on, strarr, s);
			}
			try
			{
				// Copying the arguments keeps call-by-value semantics: the servant cannot change
				// the caller's ObjectName, array or Subject. copyObjects copies them together, so
				// an object shared between arguments stays shared in the copies.
				object[] copies = javax.rmi.CORBA.Util.copyObjects(new object[] { on, strarr, s }, _orb());
				ObjectName on2 = (ObjectName)copies[0];
				string[] strarr2 = (string[])copies[1];
				javax.security.auth.Subject s2 = (javax.security.auth.Subject)copies[2];
				AttributeList attributes = ((RMIConnection)servantObject.servant).getAttributes(on2, strarr2, s2);
				// The result is copied too, so the caller and servant never share the returned
				// AttributeList.
				return (AttributeList)javax.rmi.CORBA.Util.copyObject(attributes, _orb());
			}
			catch (System.Exception ex)
			{
				// The exception is copied before its type is tested; declared types are rethrown
				// as-is and any other type is wrapped.
				System.Exception exCopy = (System.Exception)javax.rmi.CORBA.Util.copyObject(ex, _orb());
				if (exCopy is InstanceNotFoundException)
				{
					throw (InstanceNotFoundException)exCopy;
				}
				if (exCopy is ReflectionException)
				{
					throw (ReflectionException)exCopy;
				}
				if (exCopy is java.io.IOException)
				{
					throw (java.io.IOException)exCopy;
				}
				throw javax.rmi.CORBA.Util.wrapException(exCopy);
			}
			finally
			{
				// Pairs with the preinvoke above and runs whether the servant call returns or
				// throws.
				_servant_postinvoke(servantObject);
			}
		}

		/// <summary>
		/// Returns the connection identifier; the request has no arguments, so only the reply and
		/// IOException need handling.
		/// </summary>
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getConnectionId()
		{
			if (!javax.rmi.CORBA.Util.isLocal(this))
			{
				try
				{
					org.omg.CORBA_2_3.portable.InputStream _in = null;
					try
					{
						org.omg.CORBA.portable.OutputStream _out = _request("getConnectionId", true);
						_in = (org.omg.CORBA_2_3.portable.InputStream)(object)_invoke(_out);
						return (string)_in.read_value(sqn ?? (sqn = srl("java.lang.String"))).cff;
					}
					catch (org.omg.CORBA.portable.ApplicationException ex)
					{
						_in = (org.omg.CORBA_2_3.portable.InputStream)(object)ex.getInputStream();
						string id = _in.read_string();
						if (id == "IDL:java/io/IOEx:1.0")
						{
							throw (java.io.IOException)_in.read_value(sqk ?? (sqk = srl("java.io.IOException"))).cff;
						}
						throw new java.rmi.UnexpectedException(id);
					}
					catch (org.omg.CORBA.portable.RemarshalException)
					{
						return getConnectionId();
					}
					finally
					{
						_releaseReply(_in);
					}
				}
				catch (org.omg.CORBA.SystemException ex)
				{
					throw javax.rmi.CORBA.Util.mapSystemException(ex);
				}
			}
			org.omg.CORBA.portable.ServantObject servantObject = _servant_preinvoke("getConnectionId", srg ?? (srg = srl("javax.management.remote.rmi.RMIConnection")));
			if (servantObject == null)
			{
				return getConnectionId();
			}
			try
			{
				// No arguments to copy, and the returned string is passed back without copying.
				return ((RMIConnection)servantObject.servant).getConnectionId();
			}
			catch (System.Exception ex)
			{
				System.Exception exCopy = (System.Exception)javax.rmi.CORBA.Util.copyObject(ex, _orb());
				if (exCopy is java.io.IOException)
				{
					throw (java.io.IOException)exCopy;
				}
				throw javax.rmi.CORBA.Util.wrapException(exCopy);
			}
			finally
			{
				_servant_postinvoke(servantObject);
			}
		}

		/// <summary>
		/// Returns the default domain for the given Subject, following the same remote and local
		/// paths as getAttributes with one argument.
		/// </summary>
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDefaultDomain(javax.security.auth.Subject s)
		{
			if (!javax.rmi.CORBA.Util.isLocal(this))
			{
				try
				{
					org.omg.CORBA_2_3.portable.InputStream _in = null;
					try
					{
						org.omg.CORBA_2_3.portable.OutputStream _out = (org.omg.CORBA_2_3.portable.OutputStream)(object)_request("getDefaultDomain", true);
						_out.write_value(ToSerializable(s), srh ?? (srh = srl("javax.security.auth.Subject")));
						_in = (org.omg.CORBA_2_3.portable.InputStream)(object)_invoke(_out);
						return (string)_in.read_value(sqn ?? (sqn = srl("java.lang.String"))).cff;
					}
					catch (org.omg.CORBA.portable.ApplicationException ex)
					{
						_in = (org.omg.CORBA_2_3.portable.InputStream)(object)ex.getInputStream();
						string id = _in.read_string();
						if (id == "IDL:java/io/IOEx:1.0")
						{
							throw (java.io.IOException)_in.read_value(sqk ?? (sqk = srl("java.io.IOException"))).cff;
						}
						throw new java.rmi.UnexpectedException(id);
					}
					catch (org.omg.CORBA.portable.RemarshalException)
					{
						return getDefaultDomain(s);
					}
					finally
					{
						_releaseReply(_in);
					}
				}
				catch (org.omg.CORBA.SystemException ex)
				{
					throw javax.rmi.CORBA.Util.mapSystemException(ex);
				}
			}
			org.omg.CORBA.portable.ServantObject servantObject = _servant_preinvoke("getDefaultDomain", srg ?? (srg = srl("javax.management.remote.rmi.RMIConnection")));
			if (servantObject == null)
			{
				return getDefaultDomain(s);
			}
			try
			{
				// Only the Subject is copied; the returned string goes back to the caller as the
				// servant produced it.
				javax.security.auth.Subject s2 = (javax.security.auth.Subject)javax.rmi.CORBA.Util.copyObject(s, _orb());
				return ((RMIConnection)servantObject.servant).getDefaultDomain(s2);
			}
			catch (System.Exception ex)
			{
				System.Exception exCopy = (System.Exception)javax.rmi.CORBA.Util.copyObject(ex, _orb());
				if (exCopy is java.io.IOException)
				{
					throw (java.io.IOException)exCopy;
				}
				throw javax.rmi.CORBA.Util.wrapException(exCopy);
			}
			finally
			{
				_servant_postinvoke(servantObject);
			}
		}
	}
}
