/*
 * A data record that pairs a host name with an array of ORBPortInfo entries, both public and null
 * until set. It is a CORBA IDL entity and can be serialized as a Java object or through .NET
 * ISerializable. In both directions the .NET path hands the work to the IKVM serialization
 * routines.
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
	public sealed class ServerLocationPerType : object, IDLEntity, global::java.io.Serializable.__Interface, ISerializable
	{
		public string hostname;

		public ORBPortInfo[] ports;

		[LineNumberTable(new byte[]
		{
			159, 138, 98, 233, 60, 104, 200
		})]
		public ServerLocationPerType()
		{
			hostname = null;
			ports = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 98, 233, 56, 104, 232, 72,
			104, 104
		})]
		public ServerLocationPerType(string _hostname, ORBPortInfo[] _ports)
		{
			hostname = null;
			ports = null;
			hostname = _hostname;
			ports = _ports;
		}

		// Lets the record be passed wherever java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ServerLocationPerType obj)
		{
			global::java.io.Serializable serializable;
			serializable.abxk = obj;
			return serializable;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes the fields into info for the private constructor below to read back.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// .NET deserialization calls this constructor, which restores the fields that
		// GetObjectData wrote.
		[HideFromJava]
		private ServerLocationPerType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
