/*
 * Sends two JMX listener-removal calls either over CORBA/IIOP or straight to a servant in the same
 * ORB, choosing the path on every call with Util.isLocal. On the remote path each argument is
 * written as a value-type to the request stream, the reply is awaited, and a declared exception is
 * rebuilt from the repository ID the server sends back. On the local path the arguments and any
 * thrown exception go through the ORB's copy helpers before the servant is called directly.
 * Value-type descriptors are cached in fields on first use and shared by both methods.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.management;
using javax.management.remote.rmi;
using javax.security.auth;

namespace org.omg.stub.javax.management.remote.rmi
{
	public partial class _RMIConnection_Stub : global::javax.rmi.CORBA.Stub, global::javax.management.remote.rmi.RMIConnection, global::java.io.Closeable, System.IDisposable, global::java.rmi.Remote
	{
		/// <summary>
		/// Removes one listener registered on the MBean named on1. on2 is the second ObjectName,
		/// and s is the Subject the call runs under; all three are sent in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"javax.management.InstanceNotFoundException",
			"javax.management.ListenerNotFoundException",
			"java.io.IOException"
		})]
		public virtual void removeNotificationListener(ObjectName on1, ObjectName on2, Subject s)
		{
			// Util.isLocal picks the path: a remote reference marshals an IIOP request, and a
			// local one goes through _servant_preinvoke below.
			if (!global::javax.rmi.CORBA.Util.isLocal(this))
			{
				try
				{
					global::org.omg.CORBA_2_3.portable.InputStream inputStream = null;
					try
					{
						// The long operation name carries the parameter types, unlike the plural
						// method's plain name. The second argument, true, asks for a reply, so
						// _invoke waits for the server.
						global::org.omg.CORBA_2_3.portable.OutputStream outputStream = (global::org.omg.CORBA_2_3.portable.OutputStream)this._request("removeNotificationListener__javax_management_ObjectName__javax_management_ObjectName__javax_security_auth_Subject", true);
						global::java.io.Serializable serializable;
						serializable.@this = on1;
						// The ?? fills the descriptor field on its first use and reuses it after
						// that. Both ObjectName arguments share ssw.
						outputStream.write_value(serializable, ssw ?? (ssw = std("javax.management.ObjectName")));
						serializable.@this = on2;
						outputStream.write_value(serializable, ssw ?? (ssw = std("javax.management.ObjectName")));
						serializable.@this = s;
						outputStream.write_value(serializable, sta ?? (sta = std("javax.security.auth.Subject")));
						this._invoke(outputStream);
					}
					catch (global::org.omg.CORBA.portable.ApplicationException applicationException)
					{
						inputStream = (global::org.omg.CORBA_2_3.portable.InputStream)applicationException.getInputStream();
						// The reply body starts with a repository ID, and the value follows it.
						// For example, "IDL:java/io/IOEx:1.0" reads an IOException value and
						// throws it.
						string a = inputStream.read_string();
						if (global::java.lang.String.instancehelper_equals(a, "IDL:javax/management/InstanceNotFoundEx:1.0"))
						{
							global::java.io.Serializable serializable2 = inputStream.read_value(ssk ?? (ssk = std("javax.management.InstanceNotFoundException")));
							throw (InstanceNotFoundException)serializable2.@this;
						}
						if (global::java.lang.String.instancehelper_equals(a, "IDL:javax/management/ListenerNotFoundEx:1.0"))
						{
							global::java.io.Serializable serializable2 = inputStream.read_value(ssq ?? (ssq = std("javax.management.ListenerNotFoundException")));
							throw (ListenerNotFoundException)serializable2.@this;
						}
						if (global::java.lang.String.instancehelper_equals(a, "IDL:java/io/IOEx:1.0"))
						{
							global::java.io.Serializable serializable2 = inputStream.read_value(sry ?? (sry = std("java.io.IOException")));
							throw (global::java.io.IOException)serializable2.@this;
						}
						// Any repository ID outside the three declared ones becomes an
						// UnexpectedException whose message is that ID.
						throw new global::java.rmi.UnexpectedException(a);
					}
					catch (global::org.omg.CORBA.portable.RemarshalException)
					{
						// On a RemarshalException the method calls itself with the same arguments,
						// so a fresh request is built and sent.
						this.removeNotificationListener(on1, on2, s);
					}
					finally
					{
						// inputStream stays null unless an ApplicationException was caught, so
						// this releases a reply only when one was read.
						this._releaseReply(inputStream);
					}
				}
				catch (global::org.omg.CORBA.SystemException ex)
				{
					// CORBA system failures reaching this point are turned into
					// RemoteException-style errors by mapSystemException.
					throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
				}
				return;
			}
			string text = "removeNotificationListener__javax_management_ObjectName__javax_management_ObjectName__javax_security_auth_Subject";
			// A null servant means the local call cannot go ahead, so the method calls itself
			// again and isLocal is checked anew.
			global::org.omg.CORBA.portable.ServantObject servantObject = this._servant_preinvoke(text, ssz ?? (ssz = std("javax.management.remote.rmi.RMIConnection")));
			if (servantObject == null)
			{
				this.removeNotificationListener(on1, on2, s);
				return;
			}
			try
			{
				// The argument order here must match the casts below, by index 0, 1 and 2.
				object[] array = global::javax.rmi.CORBA.Util.copyObjects(new object[]
				{
					on1,
					on2,
					s
				}, this._orb());
				ObjectName objectName3 = (ObjectName)array[0];
				ObjectName objectName4 = (ObjectName)array[1];
				Subject subject2 = (Subject)array[2];
				((RMIConnection)servantObject.servant).removeNotificationListener(objectName3, objectName4, subject2);
			}
			catch (System.Exception ex)
			{
				// The thrown exception is passed through copyObject as well. The three declared
				// types are rethrown as they are, and anything else is wrapped.
				System.Exception exception = (System.Exception)global::javax.rmi.CORBA.Util.copyObject(ex, this._orb());
				if (exception is InstanceNotFoundException)
				{
					throw exception;
				}
				if (exception is ListenerNotFoundException)
				{
					throw exception;
				}
				if (exception is global::java.io.IOException)
				{
					throw exception;
				}
				throw global::javax.rmi.CORBA.Util.wrapException(exception);
			}
			finally
			{
				// Every non-null _servant_preinvoke is matched here, even when the servant throws.
				this._servant_postinvoke(servantObject);
			}
		}

		/// <summary>
		/// Removes several listeners from the MBean named on in one call. It uses the same remote
		/// and local paths, error decoding and retry as the single-listener method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"javax.management.InstanceNotFoundException",
			"javax.management.ListenerNotFoundException",
			"java.io.IOException"
		})]
		public virtual void removeNotificationListeners(ObjectName on, global::java.lang.Integer[] iarr, Subject s)
		{
			if (!global::javax.rmi.CORBA.Util.isLocal(this))
			{
				try
				{
					global::org.omg.CORBA_2_3.portable.InputStream inputStream = null;
					try
					{
						global::org.omg.CORBA_2_3.portable.OutputStream outputStream = (global::org.omg.CORBA_2_3.portable.OutputStream)this._request("removeNotificationListeners", true);
						global::java.io.Serializable serializable;
						serializable.@this = on;
						outputStream.write_value(serializable, ssw ?? (ssw = std("javax.management.ObjectName")));
						// cast_array turns the Integer array into the serializable wrapper that
						// write_value needs. "[Ljava.lang.Integer;" is the JVM descriptor for
						// Integer[].
						serializable.@this = cast_array(iarr).@this;
						outputStream.write_value(serializable, srt ?? (srt = std("[Ljava.lang.Integer;")));
						serializable.@this = s;
						outputStream.write_value(serializable, sta ?? (sta = std("javax.security.auth.Subject")));
						this._invoke(outputStream);
					}
					catch (global::org.omg.CORBA.portable.ApplicationException applicationException)
					{
						inputStream = (global::org.omg.CORBA_2_3.portable.InputStream)applicationException.getInputStream();
						string a = inputStream.read_string();
						if (global::java.lang.String.instancehelper_equals(a, "IDL:javax/management/InstanceNotFoundEx:1.0"))
						{
							global::java.io.Serializable serializable2 = inputStream.read_value(ssk ?? (ssk = std("javax.management.InstanceNotFoundException")));
							throw (InstanceNotFoundException)serializable2.@this;
						}
						if (global::java.lang.String.instancehelper_equals(a, "IDL:javax/management/ListenerNotFoundEx:1.0"))
						{
							global::java.io.Serializable serializable2 = inputStream.read_value(ssq ?? (ssq = std("javax.management.ListenerNotFoundException")));
							throw (ListenerNotFoundException)serializable2.@this;
						}
						if (global::java.lang.String.instancehelper_equals(a, "IDL:java/io/IOEx:1.0"))
						{
							global::java.io.Serializable serializable2 = inputStream.read_value(sry ?? (sry = std("java.io.IOException")));
							throw (global::java.io.IOException)serializable2.@this;
						}
						throw new global::java.rmi.UnexpectedException(a);
					}
					catch (global::org.omg.CORBA.portable.RemarshalException)
					{
						// Resends the whole request with the same on, iarr and s after a remarshal
						// request.
						this.removeNotificationListeners(on, iarr, s);
					}
					finally
					{
						this._releaseReply(inputStream);
					}
				}
				catch (global::org.omg.CORBA.SystemException ex)
				{
					throw global::javax.rmi.CORBA.Util.mapSystemException(ex);
				}
				return;
			}
			string text = "removeNotificationListeners";
			global::org.omg.CORBA.portable.ServantObject servantObject = this._servant_preinvoke(text, ssz ?? (ssz = std("javax.management.remote.rmi.RMIConnection")));
			if (servantObject == null)
			{
				// Falls back to a fresh call, as the single-listener method does when no servant
				// is returned.
				this.removeNotificationListeners(on, iarr, s);
				return;
			}
			try
			{
				object[] array = global::javax.rmi.CORBA.Util.copyObjects(new object[]
				{
					on,
					iarr,
					s
				}, this._orb());
				ObjectName objectName2 = (ObjectName)array[0];
				// Index 1 holds the copied Integer array, matching the order it was built in
				// above.
				global::java.lang.Integer[] array2 = (global::java.lang.Integer[])array[1];
				Subject subject2 = (Subject)array[2];
				((RMIConnection)servantObject.servant).removeNotificationListeners(objectName2, array2, subject2);
			}
			catch (System.Exception ex)
			{
				System.Exception exception = (System.Exception)global::javax.rmi.CORBA.Util.copyObject(ex, this._orb());
				if (exception is InstanceNotFoundException)
				{
					throw exception;
				}
				if (exception is ListenerNotFoundException)
				{
					throw exception;
				}
				if (exception is global::java.io.IOException)
				{
					throw exception;
				}
				// Exceptions outside InstanceNotFoundException, ListenerNotFoundException and
				// IOException are wrapped by Util.wrapException rather than rethrown as they are.
				throw global::javax.rmi.CORBA.Util.wrapException(exception);
			}
			finally
			{
				this._servant_postinvoke(servantObject);
			}
		}
	}
}
