/*
 * Acts as the client-side proxy for a remote server-manager object: each public operation packs
 * its arguments into a CORBA request stream, sends it through the delegate inherited from
 * ObjectImpl, and unpacks either the reply value or a declared user exception. Every operation has
 * the same shape: _request opens the stream, typed helpers write the arguments in parameter order,
 * _invoke sends it, and _releaseReply in a finally block returns the reply stream. A
 * RemarshalException makes the operation call itself again with the same arguments. The stub can
 * also be serialized, through Java streams or .NET ISerializable, as a stringified object
 * reference from which readObject rebuilds the delegate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.sun.corba.se.impl.orbutil;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.io;
using global::org.omg.CORBA;
using global::org.omg.CORBA.portable;
using global::org.omg.PortableInterceptor;
using ApplicationException = global::org.omg.CORBA.portable.ApplicationException;
using Delegate = global::org.omg.CORBA.portable.Delegate;
using InputStream = global::org.omg.CORBA.portable.InputStream;
using Object = global::org.omg.CORBA.Object;
using OutputStream = global::org.omg.CORBA.portable.OutputStream;
using String = global::java.lang.String;

#pragma warning disable 1591

namespace com.sun.corba.se.PortableActivationIDL
{

	/// <summary>
	/// Implements ServerManager by forwarding every call to a remote object; apart from the
	/// delegate held by ObjectImpl and the static type-id list __ids, it keeps no state of its own.
	/// </summary>
	[Implements(new string[]
	{
		"com.sun.corba.se.PortableActivationIDL.ServerManager"
	})]
	[Serializable]
	public class _ServerManagerStub : ObjectImpl, ServerManager, ISerializable
	{
		// Has an empty body, so calling it has no effect.
		[SpecialName]
		public static void lde()
		{
		}

		// Creates a stub with no delegate, and readObject is one place that sets it. Call
		// _set_delegate before any operation, because _request and _invoke work through the
		// delegate.
		[LineNumberTable(16)]
		public _ServerManagerStub()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 66, 131, 110, 104, 104, byte.MaxValue, 41, 76,
			104, 54, 232, 53, 102, 99, 105, 106, 114, 141,
			211, 104, 233, 60, 99, 152, 104, 42, 102, 102
		})]
		[Throws(new string[]
		{
			"com.sun.corba.se.PortableActivationIDL.ServerNotRegistered"
		})]
		public virtual void registerServer(string serverId, ServerProxy serverObj)
		{
			// Declared outside the try so the finally block can release whichever reply stream was
			// obtained, from _invoke or from the exception. If the request failed before any reply
			// arrived, it stays null, and null is what _releaseReply then receives.
			InputStream inputStream = null;
			try
			{
				// The true argument asks for a reply, so the call waits for the remote side and
				// can get a user exception back. The operation name must match the name the remote
				// side dispatches on.
				OutputStream outputStream = this._request("registerServer", true);
				// Arguments go onto the stream in parameter order and are read back sequentially,
				// so swapping these two writes would make the receiver decode the wrong values.
				ServerIdHelper.write(outputStream, serverId);
				ServerProxyHelper.write(outputStream, serverObj);
				// A void operation still keeps the reply stream so it can be released, though
				// there is no return value to read from it.
				inputStream = this._invoke(outputStream);
			}
			catch (ApplicationException ex)
			{
				// The caught exception is taken as a CORBA ApplicationException, which carries the
				// repository id of the remote user exception and a stream holding its body.
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// Stored in the outer variable so the finally block also releases this stream,
				// after the helper below has read the exception out of it.
				inputStream = e.getInputStream();
				string text = e.getId();
				// Worked case: a remote ServerNotRegistered arrives with id
				// IDL:PortableActivationIDL/ServerNotRegistered:1.0, the comparison is true, and
				// the helper rebuilds the exception from the stream and throws it to the caller.
				// Any other id is a user exception this operation does not declare.
				bool flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerNotRegistered:1.0");
				if (flag2)
				{
					throw ServerNotRegisteredHelper.read(inputStream);
				}
				// An unrecognised user-exception id becomes a MARSHAL system exception with the id
				// as its message, so the caller never sees a raw ApplicationException.
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				// RemarshalException means the request has to be sent again, so the whole
				// operation repeats with the same arguments. Each repeat adds a stack frame, and
				// nothing here limits the number of retries.
				this.registerServer(serverId, serverObj);
			}
			finally
			{
				// Runs on success, on every thrown exception and after a retry. In the retry case
				// inputStream is still null in this frame, because _invoke threw before assigning
				// it and the nested call releases its own stream.
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 129, 66, 131, 110, 104, byte.MaxValue, 41, 73, 104,
			54, 232, 56, 102, 99, 105, 106, 211, 104, 233,
			60, 99, 151, 104, 42, 102, 102
		})]
		public virtual void serverGoingDown(string serverId)
		{
			InputStream inputStream = null;
			try
			{
				OutputStream outputStream = this._request("serverGoingDown", true);
				ServerIdHelper.write(outputStream, serverId);
				inputStream = this._invoke(outputStream);
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				// This operation declares no user exceptions, so every ApplicationException
				// becomes MARSHAL with the received id.
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				this.serverGoingDown(serverId);
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 98, 131, 110, 104, 104, 104, 105, byte.MaxValue,
			41, 80, 104, 54, 232, 49, 102, 99, 105, 106,
			114, 109, 114, 109, 114, 141, 211, 104, 233, 60,
			99, 155, 104, 42, 102, 102
		})]
		[Throws(new string[]
		{
			"com.sun.corba.se.PortableActivationIDL.ServerNotRegistered",
			"com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint",
			"com.sun.corba.se.PortableActivationIDL.ORBAlreadyRegistered"
		})]
		public virtual void registerORB(string serverId, string orbId, ORBProxy orb, EndPointInfo[] endPointInfo)
		{
			InputStream inputStream = null;
			try
			{
				OutputStream outputStream = this._request("registerORB", true);
				ServerIdHelper.write(outputStream, serverId);
				ORBIdHelper.write(outputStream, orbId);
				ORBProxyHelper.write(outputStream, orb);
				// The four writes follow parameter order: server id, ORB id, ORB proxy, then the
				// endpoint array written as one list value by EndpointInfoListHelper.
				EndpointInfoListHelper.write(outputStream, endPointInfo);
				inputStream = this._invoke(outputStream);
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				// The id is matched against the three declared exceptions in turn. For example,
				// NoSuchEndPoint fails this comparison, matches the second one, and is rebuilt by
				// NoSuchEndPointHelper before being thrown. The ids differ, so at most one branch
				// matches.
				bool flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerNotRegistered:1.0");
				if (flag2)
				{
					throw ServerNotRegisteredHelper.read(inputStream);
				}
				flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/NoSuchEndPoint:1.0");
				if (flag2)
				{
					throw NoSuchEndPointHelper.read(inputStream);
				}
				flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ORBAlreadyRegistered:1.0");
				if (flag2)
				{
					throw ORBAlreadyRegisteredHelper.read(inputStream);
				}
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				// The retry passes the same four arguments, including the same endpoint array.
				this.registerORB(serverId, orbId, orb, endPointInfo);
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 115, 162, 131, 110, 104, 104, 104, 105, 104,
			byte.MaxValue, 37, 72, 104, 56, 232, 56, 103, 99, 105,
			106, 211, 104, 233, 60, 99, 155, 104, 42, 6
		})]
		public virtual ObjectReferenceTemplate registerPOA(string serverId, string orbId, ObjectReferenceTemplate poaTemplate)
		{
			InputStream inputStream = null;
			try
			{
				OutputStream outputStream = this._request("registerPOA", true);
				ServerIdHelper.write(outputStream, serverId);
				ORBIdHelper.write(outputStream, orbId);
				ObjectReferenceTemplateHelper.write(outputStream, poaTemplate);
				inputStream = this._invoke(outputStream);
				// The returned template must be read here, before the finally block releases the
				// stream it comes from.
				ObjectReferenceTemplate result = ObjectReferenceTemplateHelper.read(inputStream);
				return result;
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				// The retry's return value becomes this call's result.
				return this.registerPOA(serverId, orbId, poaTemplate);
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 108, 66, 131, 110, 104, 104, 104, byte.MaxValue, 41,
			73, 104, 54, 232, 56, 102, 99, 105, 106, 211,
			104, 233, 60, 99, 153, 104, 42, 102, 102
		})]
		public virtual void poaDestroyed(string serverId, string orbId, ObjectReferenceTemplate poaTemplate)
		{
			InputStream inputStream = null;
			try
			{
				OutputStream outputStream = this._request("poaDestroyed", true);
				ServerIdHelper.write(outputStream, serverId);
				ORBIdHelper.write(outputStream, orbId);
				ObjectReferenceTemplateHelper.write(outputStream, poaTemplate);
				// Same request layout as registerPOA, but the reply carries no value, so the
				// stream is kept only for release.
				inputStream = this._invoke(outputStream);
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				this.poaDestroyed(serverId, orbId, poaTemplate);
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 102, 98, 131, 110, 104, byte.MaxValue, 41, 80, 104,
			54, 232, 49, 102, 99, 105, 106, 114, 109, 114,
			109, 114, 141, 211, 104, 233, 60, 99, 151, 104,
			42, 102, 102
		})]
		[Throws(new string[]
		{
			"com.sun.corba.se.PortableActivationIDL.ServerAlreadyActive",
			"com.sun.corba.se.PortableActivationIDL.ServerNotRegistered",
			"com.sun.corba.se.PortableActivationIDL.ServerHeldDown"
		})]
		public virtual void activate(string serverId)
		{
			InputStream inputStream = null;
			try
			{
				OutputStream outputStream = this._request("activate", true);
				ServerIdHelper.write(outputStream, serverId);
				inputStream = this._invoke(outputStream);
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				// Declared exceptions are checked in the order ServerAlreadyActive,
				// ServerNotRegistered, ServerHeldDown. Each id matches at most one branch, so the
				// order does not change the outcome.
				bool flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerAlreadyActive:1.0");
				if (flag2)
				{
					throw ServerAlreadyActiveHelper.read(inputStream);
				}
				flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerNotRegistered:1.0");
				if (flag2)
				{
					throw ServerNotRegisteredHelper.read(inputStream);
				}
				flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerHeldDown:1.0");
				if (flag2)
				{
					throw ServerHeldDownHelper.read(inputStream);
				}
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				this.activate(serverId);
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 95, 130, 131, 110, 104, byte.MaxValue, 41, 78, 104,
			54, 232, 51, 102, 99, 105, 106, 114, 109, 114,
			141, 211, 104, 233, 60, 99, 151, 104, 42, 102, 102
		})]
		[Throws(new string[]
		{
			"com.sun.corba.se.PortableActivationIDL.ServerNotActive",
			"com.sun.corba.se.PortableActivationIDL.ServerNotRegistered"
		})]
		public virtual void shutdown(string serverId)
		{
			InputStream inputStream = null;
			try
			{
				OutputStream outputStream = this._request("shutdown", true);
				ServerIdHelper.write(outputStream, serverId);
				inputStream = this._invoke(outputStream);
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				// Only ServerNotActive and ServerNotRegistered are recognised here; a
				// ServerHeldDown id, for example, falls through to MARSHAL.
				bool flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerNotActive:1.0");
				if (flag2)
				{
					throw ServerNotActiveHelper.read(inputStream);
				}
				flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerNotRegistered:1.0");
				if (flag2)
				{
					throw ServerNotRegisteredHelper.read(inputStream);
				}
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				this.shutdown(serverId);
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 88, 130, 131, 110, 104, byte.MaxValue, 41, 80, 104,
			54, 232, 49, 102, 99, 105, 106, 114, 109, 114,
			109, 114, 141, 211, 104, 233, 60, 99, 151, 104,
			42, 102, 102
		})]
		[Throws(new string[]
		{
			"com.sun.corba.se.PortableActivationIDL.ServerNotRegistered",
			"com.sun.corba.se.PortableActivationIDL.ServerHeldDown",
			"com.sun.corba.se.PortableActivationIDL.ServerAlreadyInstalled"
		})]
		public virtual void install(string serverId)
		{
			InputStream inputStream = null;
			try
			{
				// install and uninstall both send only the server id. They differ in the operation
				// name and in the last exception each one recognises.
				OutputStream outputStream = this._request("install", true);
				ServerIdHelper.write(outputStream, serverId);
				inputStream = this._invoke(outputStream);
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				bool flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerNotRegistered:1.0");
				if (flag2)
				{
					throw ServerNotRegisteredHelper.read(inputStream);
				}
				flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerHeldDown:1.0");
				if (flag2)
				{
					throw ServerHeldDownHelper.read(inputStream);
				}
				flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerAlreadyInstalled:1.0");
				if (flag2)
				{
					throw ServerAlreadyInstalledHelper.read(inputStream);
				}
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				this.install(serverId);
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 80, 98, 131, 110, 104, byte.MaxValue, 41, 80, 104,
			54, 232, 49, 102, 99, 105, 106, 114, 109, 114,
			109, 114, 141, 211, 104, 233, 60, 99, 151, 104,
			42, 102, 102
		})]
		[Throws(new string[]
		{
			"com.sun.corba.se.PortableActivationIDL.ServerNotRegistered",
			"com.sun.corba.se.PortableActivationIDL.ServerHeldDown",
			"com.sun.corba.se.PortableActivationIDL.ServerAlreadyUninstalled"
		})]
		public virtual void uninstall(string serverId)
		{
			InputStream inputStream = null;
			try
			{
				OutputStream outputStream = this._request("uninstall", true);
				ServerIdHelper.write(outputStream, serverId);
				inputStream = this._invoke(outputStream);
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				bool flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerNotRegistered:1.0");
				if (flag2)
				{
					throw ServerNotRegisteredHelper.read(inputStream);
				}
				flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerHeldDown:1.0");
				if (flag2)
				{
					throw ServerHeldDownHelper.read(inputStream);
				}
				// ServerAlreadyUninstalled takes the place that ServerAlreadyInstalled has in
				// install.
				flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerAlreadyUninstalled:1.0");
				if (flag2)
				{
					throw ServerAlreadyUninstalledHelper.read(inputStream);
				}
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				this.uninstall(serverId);
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 73, 130, 131, 110, 105, 104, byte.MaxValue, 37, 72,
			104, 56, 232, 56, 103, 99, 105, 106, 211, 104,
			233, 60, 99, 152, 104, 42, 6
		})]
		public virtual string[] getActiveServers()
		{
			InputStream inputStream = null;
			try
			{
				// Nothing is written after _request, because this operation takes no arguments.
				OutputStream outputStream = this._request("getActiveServers", true);
				inputStream = this._invoke(outputStream);
				// ServerIdsHelper reads an array of server ids whose length is whatever the reply
				// encodes.
				string[] result = ServerIdsHelper.read(inputStream);
				return result;
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				return this.getActiveServers();
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 67, 66, 131, 110, 104, 105, 104, byte.MaxValue, 37,
			75, 104, 56, 232, 53, 102, 99, 105, 106, 114,
			141, 211, 104, 233, 60, 99, 153, 104, 42, 6
		})]
		[Throws(new string[]
		{
			"com.sun.corba.se.PortableActivationIDL.ServerNotRegistered"
		})]
		public virtual string[] getORBNames(string serverId)
		{
			InputStream inputStream = null;
			try
			{
				OutputStream outputStream = this._request("getORBNames", true);
				ServerIdHelper.write(outputStream, serverId);
				inputStream = this._invoke(outputStream);
				// The names come back as one ORB id list read by ORBidListHelper.
				string[] result = ORBidListHelper.read(inputStream);
				return result;
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				bool flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerNotRegistered:1.0");
				if (flag2)
				{
					throw ServerNotRegisteredHelper.read(inputStream);
				}
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				return this.getORBNames(serverId);
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 61, 162, 131, 110, 104, 104, 104, 105, 104,
			byte.MaxValue, 37, 72, 104, 56, 232, 56, 103, 99, 105,
			106, 211, 104, 233, 60, 99, 155, 104, 42, 6
		})]
		public virtual ObjectReferenceTemplate lookupPOATemplate(string serverId, string orbId, string[] orbAdapterName)
		{
			InputStream inputStream = null;
			try
			{
				OutputStream outputStream = this._request("lookupPOATemplate", true);
				ServerIdHelper.write(outputStream, serverId);
				ORBIdHelper.write(outputStream, orbId);
				// The adapter name is a string array written as one AdapterName value, after the
				// server and ORB ids.
				AdapterNameHelper.write(outputStream, orbAdapterName);
				inputStream = this._invoke(outputStream);
				ObjectReferenceTemplate result = ObjectReferenceTemplateHelper.read(inputStream);
				return result;
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				return this.lookupPOATemplate(serverId, orbId, orbAdapterName);
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 54, 130, 131, 110, 104, 104, 105, 104, byte.MaxValue,
			37, 79, 104, 56, 232, 49, 103, 99, 105, 106,
			114, 109, 114, 109, 114, 141, 211, 104, 233, 60,
			99, 154, 104, 42, 6
		})]
		[Throws(new string[]
		{
			"com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint",
			"com.sun.corba.se.PortableActivationIDL.ServerNotRegistered",
			"com.sun.corba.se.PortableActivationIDL.ServerHeldDown"
		})]
		public virtual LocatorPackage.ServerLocationPerType locateServer(string serverId, string endPoint)
		{
			InputStream inputStream = null;
			try
			{
				OutputStream outputStream = this._request("locateServer", true);
				ServerIdHelper.write(outputStream, serverId);
				// The endpoint goes out as a plain CORBA string rather than through a typed
				// helper. Its position after the server id is part of the request layout.
				outputStream.write_string(endPoint);
				inputStream = this._invoke(outputStream);
				// The result type is in LocatorPackage, and its helper reads the whole structure
				// from the reply.
				LocatorPackage.ServerLocationPerType result = LocatorPackage.ServerLocationPerTypeHelper.read(inputStream);
				return result;
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				bool flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/NoSuchEndPoint:1.0");
				if (flag2)
				{
					throw NoSuchEndPointHelper.read(inputStream);
				}
				flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerNotRegistered:1.0");
				if (flag2)
				{
					throw ServerNotRegisteredHelper.read(inputStream);
				}
				flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerHeldDown:1.0");
				if (flag2)
				{
					throw ServerHeldDownHelper.read(inputStream);
				}
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				return this.locateServer(serverId, endPoint);
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 46, 162, 131, 110, 104, 104, 105, 104, byte.MaxValue,
			37, 79, 104, 56, 232, 49, 103, 99, 105, 106,
			114, 109, 114, 109, 114, 141, 211, 104, 233, 60,
			99, 154, 104, 42, 6
		})]
		[Throws(new string[]
		{
			"com.sun.corba.se.PortableActivationIDL.InvalidORBid",
			"com.sun.corba.se.PortableActivationIDL.ServerNotRegistered",
			"com.sun.corba.se.PortableActivationIDL.ServerHeldDown"
		})]
		public virtual LocatorPackage.ServerLocationPerORB locateServerForORB(string serverId, string orbId)
		{
			InputStream inputStream = null;
			try
			{
				OutputStream outputStream = this._request("locateServerForORB", true);
				ServerIdHelper.write(outputStream, serverId);
				ORBIdHelper.write(outputStream, orbId);
				inputStream = this._invoke(outputStream);
				LocatorPackage.ServerLocationPerORB result = LocatorPackage.ServerLocationPerORBHelper.read(inputStream);
				return result;
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				// InvalidORBid is checked here, where locateServer checks NoSuchEndPoint instead;
				// the other two checks are the same.
				bool flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/InvalidORBid:1.0");
				if (flag2)
				{
					throw InvalidORBidHelper.read(inputStream);
				}
				flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerNotRegistered:1.0");
				if (flag2)
				{
					throw ServerNotRegisteredHelper.read(inputStream);
				}
				flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/ServerHeldDown:1.0");
				if (flag2)
				{
					throw ServerHeldDownHelper.read(inputStream);
				}
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				return this.locateServerForORB(serverId, orbId);
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 38, 130, 131, 110, 104, 105, 104, byte.MaxValue, 37,
			75, 104, 56, 232, 53, 103, 99, 105, 106, 114,
			141, 211, 104, 233, 60, 99, 153, 104, 42, 6
		})]
		[Throws(new string[]
		{
			"com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint"
		})]
		public virtual int getEndpoint(string endPointType)
		{
			InputStream inputStream = null;
			try
			{
				OutputStream outputStream = this._request("getEndpoint", true);
				outputStream.write_string(endPointType);
				inputStream = this._invoke(outputStream);
				// The port is read as an int through TCPPortHelper, and this code does no range
				// check on the value.
				int result = TCPPortHelper.read(inputStream);
				return result;
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				bool flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/NoSuchEndPoint:1.0");
				if (flag2)
				{
					throw NoSuchEndPointHelper.read(inputStream);
				}
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				return this.getEndpoint(endPointType);
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 31, 98, 131, 110, 104, 104, 105, 104, byte.MaxValue,
			37, 75, 104, 56, 232, 53, 103, 99, 105, 106,
			114, 141, 211, 104, 233, 60, 99, 154, 104, 42, 6
		})]
		[Throws(new string[]
		{
			"com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint"
		})]
		public virtual int getServerPortForType(LocatorPackage.ServerLocationPerORB location, string endPointType)
		{
			InputStream inputStream = null;
			try
			{
				OutputStream outputStream = this._request("getServerPortForType", true);
				// The whole location structure is written first and the endpoint-type string after
				// it.
				LocatorPackage.ServerLocationPerORBHelper.write(outputStream, location);
				outputStream.write_string(endPointType);
				inputStream = this._invoke(outputStream);
				int result = TCPPortHelper.read(inputStream);
				return result;
			}
			catch (ApplicationException ex)
			{
				ApplicationException e = ByteCodeHelper.MapException<ApplicationException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				inputStream = e.getInputStream();
				string text = e.getId();
				bool flag2 = String.instancehelper_equals(text, "IDL:PortableActivationIDL/NoSuchEndPoint:1.0");
				if (flag2)
				{
					throw NoSuchEndPointHelper.read(inputStream);
				}
				throw new MARSHAL(text);
			}
			catch (RemarshalException)
			{
				return this.getServerPortForType(location, endPointType);
			}
			finally
			{
				this._releaseReply(inputStream);
			}
		}

		[LineNumberTable(475)]
		public override string[] _ids()
		{
			// Returns a copy of the static list, so a caller that changes the array cannot alter
			// the ids every other instance reports.
			string[] array = (string[])_ServerManagerStub.__ids.Clone();
			return array;
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 22, 66, 104, 108, 99, 99, 137, 105, 109,
			151, 103, 42, 102, 102
		})]
		private void readObject(ObjectInputStream s)
		{
			// Reads back the single string that writeObject wrote with writeUTF; the two must stay
			// paired, one string each way.
			string text = s.readUTF();
			// The string goes to IORCheckImpl.check together with this class's name before it is
			// turned into an object reference.
			IORCheckImpl.check(text, "com.sun.corba.se.PortableActivationIDL._ServerManagerStub");
			// A separate ORB is initialised, with no arguments and no properties, to parse the
			// string.
			ORB oRB = ORB.init((string[])null, null);
			try
			{
				Object p = oRB.string_to_object(text);
				// Only the delegate of the parsed reference is kept. Setting it on this stub sends
				// every later operation to the object the string names. The cast expects
				// string_to_object to return an ObjectImpl.
				Delegate p2 = ((ObjectImpl)p)._get_delegate();
				this._set_delegate(p2);
			}
			finally
			{
				// Placed in finally so the temporary ORB is destroyed whether parsing succeeds or
				// throws.
				oRB.destroy();
			}
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 18, 66, 99, 99, 137, 105, 151, 103, 42,
			102, 102
		})]
		private void writeObject(ObjectOutputStream s)
		{
			// A temporary ORB, set up the same way as in readObject, does the conversion to a
			// string.
			ORB oRB = ORB.init((string[])null, null);
			try
			{
				// object_to_string gives the stringified reference for this stub's delegate, which
				// readObject later turns back into a delegate.
				string p = oRB.object_to_string(this);
				s.writeUTF(p);
			}
			finally
			{
				oRB.destroy();
			}
		}

		[LineNumberTable(468)]
		static _ServerManagerStub()
		{
			// Lists the ServerManager repository id first, followed by two more ids that this
			// reference also reports through _ids.
			_ServerManagerStub.__ids = new string[]
			{
				"IDL:PortableActivationIDL/ServerManager:1.0",
				"IDL:PortableActivationIDL/Activator:1.0",
				"IDL:PortableActivationIDL/Locator:1.0"
			};
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands .NET serialization to ikvm's Serialization.writeObject with this object and
			// the SerializationInfo; the context argument is not used.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit interface member forwards to the protected virtual method, so a
			// subclass override of GetObjectData is also used when serialization goes through
			// ISerializable.
			this.GetObjectData(info, context);
		}


		[HideFromJava]
		protected _ServerManagerStub(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor for .NET serialization; it fills this stub from info
			// through ikvm's Serialization.readObject.
			ikvm.@internal.Serialization.readObject(this, info);
		}

		// Set once by the static constructor and never written elsewhere in this class; _ids hands
		// out copies of it.
		private static string[] __ids;
	}
}
