/*
 * Streamable holder for an ORBAlreadyRegistered value. _read replaces value with one freshly read
 * through ORBAlreadyRegisteredHelper, _write passes the current value to that helper's write, and
 * _type returns the helper's cached TypeCode.
 */
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0109

namespace com.sun.corba.se.PortableActivationIDL
{
	public sealed class ORBAlreadyRegisteredHolder : global::java.lang.Object, global::org.omg.CORBA.portable.Streamable
	{
		[LineNumberTable(new byte[]
		{
			159, 139, 162, 233, 61, 200
		})]
		public ORBAlreadyRegisteredHolder()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 162, 233, 57, 232, 72, 104
		})]
		public ORBAlreadyRegisteredHolder(global::com.sun.corba.se.PortableActivationIDL.ORBAlreadyRegistered initialValue)
		{
			this.value = initialValue;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 98, 109
		})]
		public void _read(global::org.omg.CORBA.portable.InputStream i)
		{
			this.value = global::com.sun.corba.se.PortableActivationIDL.ORBAlreadyRegisteredHelper.read(i);
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 130, 111
		})]
		public void _write(global::org.omg.CORBA.portable.OutputStream o)
		{
			global::com.sun.corba.se.PortableActivationIDL.ORBAlreadyRegisteredHelper.write(o, this.value);
		}

		[LineNumberTable(35)]
		public global::org.omg.CORBA.TypeCode _type()
		{
			return global::com.sun.corba.se.PortableActivationIDL.ORBAlreadyRegisteredHelper.type();
		}

		/// <summary>
		/// Public and mutable, and null after the parameterless constructor. _write dereferences it
		/// through the helper, so it must be set before _write is called.
		/// </summary>
		public global::com.sun.corba.se.PortableActivationIDL.ORBAlreadyRegistered value;
	}
}
