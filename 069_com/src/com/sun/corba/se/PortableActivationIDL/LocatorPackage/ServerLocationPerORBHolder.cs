/*
 * Carries a ServerLocationPerORB in a public value field so it can be used as a CORBA out or inout
 * parameter. All three Streamable methods hand the work to ServerLocationPerORBHelper, so the
 * holder uses the helper's field order and cached TypeCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using org.omg.CORBA.portable;

namespace com.sun.corba.se.PortableActivationIDL.LocatorPackage
{
	public sealed class ServerLocationPerORBHolder : object, Streamable
	{
		public ServerLocationPerORB value;

		[LineNumberTable(new byte[]
		{
			159, 139, 162, 233, 61, 200
		})]
		public ServerLocationPerORBHolder()
		{
			value = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 162, 233, 57, 232,
			72, 104
		})]
		public ServerLocationPerORBHolder(ServerLocationPerORB initialValue)
		{
			value = null;
			value = initialValue;
		}

		[LineNumberTable(new byte[] { 159, 136, 98, 109 })]
		public void _read(global::org.omg.CORBA.portable.InputStream i)
		{
			// Replaces value with a new instance built by the helper instead of filling in the old
			// one.
			value = global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerORBHelper.read(i);
		}

		[LineNumberTable(new byte[] { 159, 135, 130, 111 })]
		public void _write(global::org.omg.CORBA.portable.OutputStream o)
		{
			// If value is null, the helper's write fails, because it reads value.hostname
			// directly.
			global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerORBHelper.write(o, value);
		}

		[LineNumberTable(35)]
		public global::org.omg.CORBA.TypeCode _type()
		{
			return global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerORBHelper.type();
		}
	}
}
