/*
 * A Streamable wrapper whose public value field lets a ServerLocationPerType act as a CORBA out or
 * inout parameter. _read, _write and _type all forward to ServerLocationPerTypeHelper, so the
 * holder shares the helper's wire layout and cached TypeCode.
 */
using System;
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
	public sealed class ServerLocationPerTypeHolder : object, Streamable
	{
		public ServerLocationPerType value;

		[LineNumberTable(new byte[]
		{
			159, 139, 162, 233, 61, 200
		})]
		public ServerLocationPerTypeHolder()
		{
			value = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 162, 233, 57, 232,
			72, 104
		})]
		public ServerLocationPerTypeHolder(ServerLocationPerType initialValue)
		{
			value = null;
			value = initialValue;
		}

		[LineNumberTable(new byte[] { 159, 136, 98, 109 })]
		public void _read(global::org.omg.CORBA.portable.InputStream i)
		{
			// Replaces value with a new instance from the helper instead of updating the existing
			// one.
			value = global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerTypeHelper.read(i);
		}

		[LineNumberTable(new byte[] { 159, 135, 130, 111 })]
		public void _write(global::org.omg.CORBA.portable.OutputStream o)
		{
			// If value is null, the helper's write fails, because it reads the hostname field
			// directly.
			global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerTypeHelper.write(o, value);
		}

		[LineNumberTable(35)]
		public global::org.omg.CORBA.TypeCode _type()
		{
			return global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerTypeHelper.type();
		}
	}
}
