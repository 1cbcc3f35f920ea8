/*
 * Streamable holder for an ORB id list. _read replaces value with an array freshly read through
 * ORBidListHelper, _write passes the current array to that helper's write, and _type returns the
 * helper's cached alias TypeCode.
 */
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0109

namespace com.sun.corba.se.PortableActivationIDL
{
	public sealed class ORBidListHolder : global::java.lang.Object, global::org.omg.CORBA.portable.Streamable
	{
		[LineNumberTable(new byte[]
		{
			159, 138, 162, 233, 61, 200
		})]
		public ORBidListHolder()
		{
			this.value = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 162, 233, 57, 232, 72, 104
		})]
		public ORBidListHolder(string[] initialValue)
		{
			this.value = null;
			this.value = initialValue;
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 98, 109
		})]
		public void _read(global::org.omg.CORBA.portable.InputStream i)
		{
			this.value = global::com.sun.corba.se.PortableActivationIDL.ORBidListHelper.read(i);
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 130, 111
		})]
		public void _write(global::org.omg.CORBA.portable.OutputStream o)
		{
			global::com.sun.corba.se.PortableActivationIDL.ORBidListHelper.write(o, this.value);
		}

		[LineNumberTable(39)]
		public global::org.omg.CORBA.TypeCode _type()
		{
			return global::com.sun.corba.se.PortableActivationIDL.ORBidListHelper.type();
		}

		/// <summary>
		/// Public and null until set by a constructor or _read. _write reads its Length, so it must
		/// be non-null when _write is called.
		/// </summary>
		public string[] value;
	}
}
