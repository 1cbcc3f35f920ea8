/*
 * Marshaling helper for ORBAlreadyRegistered. write puts the repository id and then orbId on the
 * stream, and read skips the id and fills orbId on a new exception in the same order. insert and
 * extract wrap those two methods for an Any. type builds the exception TypeCode once, under two
 * nested locks and with a reentry guard, and caches it for every later call.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0109

namespace com.sun.corba.se.PortableActivationIDL
{
	public abstract class ORBAlreadyRegisteredHelper : global::java.lang.Object
	{
		[LineNumberTable(11)]
		public ORBAlreadyRegisteredHelper()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 98, 104, 108, 104, 116
		})]
		public static void insert(global::org.omg.CORBA.Any a, global::com.sun.corba.se.PortableActivationIDL.ORBAlreadyRegistered that)
		{
			global::org.omg.CORBA.portable.OutputStream output;
			output = a.create_output_stream();
			// The Any's type is set before its contents, which are written to a scratch stream and
			// then read back into the Any with that TypeCode.
			a.type(ORBAlreadyRegisteredHelper.type());
			ORBAlreadyRegisteredHelper.write(output, that);
			a.read_value(output.create_input_stream(), ORBAlreadyRegisteredHelper.type());
		}

		[LineNumberTable(25)]
		public static global::com.sun.corba.se.PortableActivationIDL.ORBAlreadyRegistered extract(global::org.omg.CORBA.Any any)
		{
			global::org.omg.CORBA.portable.InputStream input = any.create_input_stream();
			return ORBAlreadyRegisteredHelper.read(input);
		}

		[LineNumberTable(61)]
		public static string id()
		{
			return ORBAlreadyRegisteredHelper._id;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 65, 77, 139, 141, 139, 139, 156, 103,
			104, 100, 110, 121, 209, 123, 135, 159, 11,
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Synchronized)]
		public static global::org.omg.CORBA.TypeCode type()
		{
			lock (ClassLiteral<ORBAlreadyRegisteredHelper>.Value)
			{
				if (ORBAlreadyRegisteredHelper.__typeCode == null)
				{
					lock (ClassLiteral<global::org.omg.CORBA.TypeCode>.Value)
					{
						if (ORBAlreadyRegisteredHelper.__typeCode == null)
						{
							// A nested call on the same thread during the build gets a recursive
							// placeholder TypeCode instead of starting a second build.
							if (ORBAlreadyRegisteredHelper.__active)
							{
								return global::org.omg.CORBA.ORB.init().create_recursive_tc(ORBAlreadyRegisteredHelper._id);
							}
							ORBAlreadyRegisteredHelper.__active = true;
							// One member describes the orbId field.
							global::org.omg.CORBA.StructMember[] _members = new global::org.omg.CORBA.StructMember[1];
							global::org.omg.CORBA.TypeCode _tcOf_orbId = null;
							// A bound of 0 makes an unbounded string TypeCode, which is then
							// wrapped in the ORBId alias so the member's type carries that name.
							_tcOf_orbId = global::org.omg.CORBA.ORB.init().create_string_tc(0);
							_tcOf_orbId = global::org.omg.CORBA.ORB.init().create_alias_tc(global::org.omg.PortableInterceptor.ORBIdHelper.id(), "ORBId", _tcOf_orbId);
							_members[0] = new global::org.omg.CORBA.StructMember("orbId", _tcOf_orbId, null);
							ORBAlreadyRegisteredHelper.__typeCode = global::org.omg.CORBA.ORB.init().create_exception_tc(ORBAlreadyRegisteredHelper.id(), "ORBAlreadyRegistered", _members);
							ORBAlreadyRegisteredHelper.__active = false;
						}
					}
				}
				return ORBAlreadyRegisteredHelper.__typeCode;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 66, 108, 111
		})]
		public static void write(global::org.omg.CORBA.portable.OutputStream ostream, global::com.sun.corba.se.PortableActivationIDL.ORBAlreadyRegistered value)
		{
			ostream.write_string(ORBAlreadyRegisteredHelper.id());
			// value is dereferenced here, so it must not be null.
			ostream.write_string(value.orbId);
		}

		[LineNumberTable(new byte[]
		{
			159, 126, 130, 135, 104, 109
		})]
		public static global::com.sun.corba.se.PortableActivationIDL.ORBAlreadyRegistered read(global::org.omg.CORBA.portable.InputStream istream)
		{
			global::com.sun.corba.se.PortableActivationIDL.ORBAlreadyRegistered value = new global::com.sun.corba.se.PortableActivationIDL.ORBAlreadyRegistered();
			// The id string is consumed but not checked. orbId is read next, matching the order
			// write uses.
			istream.read_string();
			value.orbId = istream.read_string();
			return value;
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 98, 235, 79, 103
		})]
		static ORBAlreadyRegisteredHelper()
		{
			ORBAlreadyRegisteredHelper._id = "IDL:PortableActivationIDL/ORBAlreadyRegistered:1.0";
			ORBAlreadyRegisteredHelper.__typeCode = null;
			ORBAlreadyRegisteredHelper.__active = false;
		}

		private static string _id;

		private static global::org.omg.CORBA.TypeCode __typeCode;

		private static bool __active;
	}
}
