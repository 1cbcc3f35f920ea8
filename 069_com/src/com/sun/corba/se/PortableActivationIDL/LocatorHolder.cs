/*
 * Holds a Locator reference in a public value field so it can be passed as a CORBA out or inout
 * parameter. The Streamable methods delegate to LocatorHelper, so reading replaces value with a
 * narrowed reference and _type returns the helper's cached interface TypeCode.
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

namespace com.sun.corba.se.PortableActivationIDL
{
	public sealed class LocatorHolder : object, Streamable
	{
		/// <summary>
		/// Null unless it is given to the constructor or set by _read; _write passes it to
		/// LocatorHelper.write even when it is null.
		/// </summary>
		public Locator value;

		[LineNumberTable(new byte[]
		{
			159, 139, 162, 233, 61, 200
		})]
		public LocatorHolder()
		{
			value = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 162, 233, 57, 232,
			72, 104
		})]
		public LocatorHolder(Locator initialValue)
		{
			value = null;
			value = initialValue;
		}

		[LineNumberTable(new byte[] { 159, 136, 98, 109 })]
		public void _read(global::org.omg.CORBA.portable.InputStream i)
		{
			value = global::com.sun.corba.se.PortableActivationIDL.LocatorHelper.read(i);
		}

		[LineNumberTable(new byte[] { 159, 135, 130, 111 })]
		public void _write(global::org.omg.CORBA.portable.OutputStream o)
		{
			global::com.sun.corba.se.PortableActivationIDL.LocatorHelper.write(o, value);
		}

		[LineNumberTable(35)]
		public global::org.omg.CORBA.TypeCode _type()
		{
			return global::com.sun.corba.se.PortableActivationIDL.LocatorHelper.type();
		}
	}
}
