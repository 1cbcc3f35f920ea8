/*
 * Streamable holder for a NoSuchEndPoint value. _read replaces value with an exception freshly
 * read through NoSuchEndPointHelper, _write passes the current value to
 * NoSuchEndPointHelper.write, and _type returns the helper's cached TypeCode.
 */
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0109

namespace com.sun.corba.se.PortableActivationIDL
{
	public sealed class NoSuchEndPointHolder : global::java.lang.Object, global::org.omg.CORBA.portable.Streamable
	{
		[LineNumberTable(new byte[]
		{
			159, 139, 162, 233, 61, 200
		})]
		public NoSuchEndPointHolder()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 162, 233, 57, 232, 72, 104
		})]
		public NoSuchEndPointHolder(global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint initialValue)
		{
			this.value = initialValue;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 98, 109
		})]
		public void _read(global::org.omg.CORBA.portable.InputStream i)
		{
			this.value = global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPointHelper.read(i);
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 130, 111
		})]
		public void _write(global::org.omg.CORBA.portable.OutputStream o)
		{
			global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPointHelper.write(o, this.value);
		}

		[LineNumberTable(35)]
		public global::org.omg.CORBA.TypeCode _type()
		{
			return global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPointHelper.type();
		}

		/// <summary>
		/// Public and mutable. The parameterless constructor leaves it null, and because the
		/// helper's write ignores the value, a null here still marshals.
		/// </summary>
		public global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint value;
	}
}
