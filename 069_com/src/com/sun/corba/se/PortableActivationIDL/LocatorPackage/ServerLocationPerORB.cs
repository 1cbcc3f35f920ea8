/*
 * A data record for one server location: a host name and an array of EndPointInfo entries, both
 * public and null by default. It is marked as a CORBA IDL entity and supports both Java and .NET
 * serialization. Its .NET ISerializable members hand the work to the IKVM serialization routines.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using org.omg.CORBA.portable;

namespace com.sun.corba.se.PortableActivationIDL.LocatorPackage
{
	[System.Serializable]
	[Implements(new string[] { "org.omg.CORBA.portable.IDLEntity" })]
	public sealed class ServerLocationPerORB : object, IDLEntity, global::java.io.Serializable.__Interface, ISerializable
	{
		public string hostname;

		public EndPointInfo[] ports;

		[LineNumberTable(new byte[]
		{
			159, 138, 98, 233, 60, 104, 200
		})]
		public ServerLocationPerORB()
		{
			hostname = null;
			ports = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 98, 233, 56, 104, 232, 72,
			104, 104
		})]
		public ServerLocationPerORB(string _hostname, EndPointInfo[] _ports)
		{
			hostname = null;
			ports = null;
			hostname = _hostname;
			ports = _ports;
		}

		// Lets the record be passed wherever java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ServerLocationPerORB obj)
		{
			global::java.io.Serializable serializable;
			serializable.abxk = obj;
			return serializable;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Stores the object's fields in info so that the private constructor below can rebuild
			// it.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// .NET deserialization calls this constructor to rebuild the instance from the data that
		// GetObjectData stored.
		[HideFromJava]
		private ServerLocationPerORB(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
