/*
 * Marshaling helper for NoSuchEndPoint. write puts only the repository id on the stream, and read
 * consumes that string and returns a new exception, because the exception has no members. insert
 * and extract move a value into and out of an Any through those same two methods. type builds the
 * exception TypeCode on first use and caches it in a static field for later calls.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0109

namespace com.sun.corba.se.PortableActivationIDL
{
	public abstract class NoSuchEndPointHelper : global::java.lang.Object
	{
		[LineNumberTable(11)]
		public NoSuchEndPointHelper()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 98, 104, 108, 104, 116
		})]
		public static void insert(global::org.omg.CORBA.Any a, global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint that)
		{
			global::org.omg.CORBA.portable.OutputStream output;
			output = a.create_output_stream();
			// The Any's type is set first. The value is then written to a scratch stream created
			// by the Any and read back into the Any with the same TypeCode.
			a.type(NoSuchEndPointHelper.type());
			NoSuchEndPointHelper.write(output, that);
			a.read_value(output.create_input_stream(), NoSuchEndPointHelper.type());
		}

		[LineNumberTable(25)]
		public static global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint extract(global::org.omg.CORBA.Any any)
		{
			global::org.omg.CORBA.portable.InputStream input = any.create_input_stream();
			return NoSuchEndPointHelper.read(input);
		}

		[LineNumberTable(55)]
		public static string id()
		{
			return NoSuchEndPointHelper._id;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 65, 77, 139, 141, 139, 139, 156, 103,
			104, 99, 123, 135, 159, 11,
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Synchronized)]
		public static global::org.omg.CORBA.TypeCode type()
		{
			// Two nested locks guard the build: first this helper's class, then the TypeCode
			// class. The inner null check repeats the outer one while the second lock is held.
			lock (ClassLiteral<NoSuchEndPointHelper>.Value)
			{
				if (NoSuchEndPointHelper.__typeCode == null)
				{
					lock (ClassLiteral<global::org.omg.CORBA.TypeCode>.Value)
					{
						if (NoSuchEndPointHelper.__typeCode == null)
						{
							// Monitors are reentrant, so the same thread can re-enter while the
							// TypeCode is still being built. __active makes that nested call get a
							// recursive placeholder instead of recursing without end.
							if (NoSuchEndPointHelper.__active)
							{
								return global::org.omg.CORBA.ORB.init().create_recursive_tc(NoSuchEndPointHelper._id);
							}
							NoSuchEndPointHelper.__active = true;
							// Zero members, because the exception carries nothing beyond its
							// repository id.
							global::org.omg.CORBA.StructMember[] _members = new global::org.omg.CORBA.StructMember[0];
							NoSuchEndPointHelper.__typeCode = global::org.omg.CORBA.ORB.init().create_exception_tc(NoSuchEndPointHelper.id(), "NoSuchEndPoint", _members);
							NoSuchEndPointHelper.__active = false;
						}
					}
				}
				return NoSuchEndPointHelper.__typeCode;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 125, 98, 110
		})]
		public static void write(global::org.omg.CORBA.portable.OutputStream ostream, global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint value)
		{
			// The value argument is never read, so only the id string is written, and a null value
			// marshals the same way.
			ostream.write_string(NoSuchEndPointHelper.id());
		}

		[LineNumberTable(new byte[]
		{
			159, 127, 66, 135, 104
		})]
		public static global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint read(global::org.omg.CORBA.portable.InputStream istream)
		{
			global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint value = new global::com.sun.corba.se.PortableActivationIDL.NoSuchEndPoint();
			// The id string is consumed to keep the stream aligned but is not compared with the
			// expected id.
			istream.read_string();
			return value;
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 98, 235, 79, 103
		})]
		static NoSuchEndPointHelper()
		{
			NoSuchEndPointHelper._id = "IDL:PortableActivationIDL/NoSuchEndPoint:1.0";
			NoSuchEndPointHelper.__typeCode = null;
			NoSuchEndPointHelper.__active = false;
		}

		private static string _id;

		private static global::org.omg.CORBA.TypeCode __typeCode;

		private static bool __active;
	}
}
