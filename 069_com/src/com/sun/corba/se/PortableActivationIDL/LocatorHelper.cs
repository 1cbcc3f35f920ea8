/*
 * Converts between generic CORBA object references and the Locator interface. narrow and
 * unchecked_narrow either return the object as it is or wrap its delegate in a new _LocatorStub.
 * write and read pass a Locator through a stream as an object reference, and read narrows what it
 * gets back. type lazily builds and caches an interface TypeCode, and insert and extract carry a
 * Locator in an Any through write and read.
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
	public abstract class LocatorHelper : object
	{
		private static string _id = "IDL:PortableActivationIDL/Locator:1.0";

		private static global::org.omg.CORBA.TypeCode __typeCode = (global::org.omg.CORBA.TypeCode)null;

		[SpecialName]
		protected internal static void ldp()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 129, 162, 103, 99, 108, 104, 113, 172, 109,
			103, 104
		})]
		public static Locator narrow(global::org.omg.CORBA.Object obj)
		{
			if (obj == null)
			{
				return (Locator)null;
			}
			if (obj is Locator)
			{
				return (Locator)obj;
			}
			// _is_a checks the repository id, which may need a remote call; an object that does
			// not report itself as a Locator fails with BAD_PARAM.
			if (!obj._is_a(id()))
			{
				Throwable.hxz();
				throw new global::org.omg.CORBA.BAD_PARAM();
			}
			// obj must be an ObjectImpl here, or the cast throws InvalidCastException. The new
			// stub is given the same delegate, so calls made through it go to the same object.
			global::org.omg.CORBA.portable.Delegate @delegate = ((global::org.omg.CORBA.portable.ObjectImpl)obj)._get_delegate();
			_LocatorStub locatorStub = new _LocatorStub();
			locatorStub._set_delegate(@delegate);
			return locatorStub;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Synchronized)]
		[LineNumberTable(new byte[]
		{
			159, 135, 161, 77, 139, 154
		})]
		public static global::org.omg.CORBA.TypeCode type()
		{
			// The lock makes the null check and the assignment one step, so concurrent first
			// callers build only one TypeCode.
			lock (ClassLiteral<LocatorHelper>.Value)
			{
				if (__typeCode == null)
				{
					__typeCode = global::org.omg.CORBA.ORB.init().create_interface_tc(global::com.sun.corba.se.PortableActivationIDL.LocatorHelper.id(), "Locator");
				}
				return __typeCode;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 130, 130, 106
		})]
		public static void write(global::org.omg.CORBA.portable.OutputStream ostream, Locator value)
		{
			ostream.write_Object(value);
		}

		[LineNumberTable(45)]
		public static Locator read(global::org.omg.CORBA.portable.InputStream istream)
		{
			// The stub class tells the stream which stub type to use for the reference, and narrow
			// then returns null for a null reference or the object itself when it is already a
			// Locator.
			return global::com.sun.corba.se.PortableActivationIDL.LocatorHelper.narrow(istream.read_Object((global::java.lang.Class)ClassLiteral<_LocatorStub>.Value));
		}

		[LineNumberTable(40)]
		public static string id()
		{
			return _id;
		}

		[LineNumberTable(11)]
		public LocatorHelper()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 98, 104, 108, 104, 116
		})]
		public static void insert(global::org.omg.CORBA.Any a, Locator that)
		{
			global::org.omg.CORBA.portable.OutputStream outputStream = a.create_output_stream();
			a.type(global::com.sun.corba.se.PortableActivationIDL.LocatorHelper.type());
			global::com.sun.corba.se.PortableActivationIDL.LocatorHelper.write(outputStream, that);
			a.read_value(outputStream.create_input_stream(), global::com.sun.corba.se.PortableActivationIDL.LocatorHelper.type());
		}

		[LineNumberTable(25)]
		public static Locator extract(global::org.omg.CORBA.Any a)
		{
			return global::com.sun.corba.se.PortableActivationIDL.LocatorHelper.read(a.create_input_stream());
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 66, 103, 99, 108, 168, 109,
			103, 104
		})]
		public static Locator unchecked_narrow(global::org.omg.CORBA.Object obj)
		{
			// Follows the same path as narrow but skips the _is_a check, so no repository id is
			// checked and a reference of any type is wrapped in a _LocatorStub.
			if (obj == null)
			{
				return (Locator)null;
			}
			if (obj is Locator)
			{
				return (Locator)obj;
			}
			global::org.omg.CORBA.portable.Delegate @delegate = ((global::org.omg.CORBA.portable.ObjectImpl)obj)._get_delegate();
			_LocatorStub locatorStub = new _LocatorStub();
			locatorStub._set_delegate(@delegate);
			return locatorStub;
		}
	}
}
