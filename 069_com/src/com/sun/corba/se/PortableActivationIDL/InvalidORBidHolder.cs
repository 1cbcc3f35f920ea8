/*
 * Wraps an InvalidORBid in a mutable value field so it can be passed as a CORBA out or inout
 * argument. _read, _write and _type each hand the work to InvalidORBidHelper, so the holder uses
 * the same wire format and cached TypeCode as the helper.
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
	public sealed class InvalidORBidHolder : object, Streamable
	{
		/// <summary>
		/// Null unless it is given to the constructor or set by _read, which replaces it with a new
		/// instance.
		/// </summary>
		public InvalidORBid value;

		[LineNumberTable(new byte[]
		{
			159, 139, 162, 233, 61, 200
		})]
		public InvalidORBidHolder()
		{
			value = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 162, 233, 57, 232,
			72, 104
		})]
		public InvalidORBidHolder(InvalidORBid initialValue)
		{
			value = null;
			value = initialValue;
		}

		[LineNumberTable(new byte[] { 159, 136, 98, 109 })]
		public void _read(global::org.omg.CORBA.portable.InputStream i)
		{
			value = global::com.sun.corba.se.PortableActivationIDL.InvalidORBidHelper.read(i);
		}

		[LineNumberTable(new byte[] { 159, 135, 130, 111 })]
		public void _write(global::org.omg.CORBA.portable.OutputStream o)
		{
			global::com.sun.corba.se.PortableActivationIDL.InvalidORBidHelper.write(o, value);
		}

		[LineNumberTable(35)]
		public global::org.omg.CORBA.TypeCode _type()
		{
			return global::com.sun.corba.se.PortableActivationIDL.InvalidORBidHelper.type();
		}
	}
}
