/*
 * Marshals the InvalidORBid exception for CORBA. The exception has no members, so write puts only
 * its repository id string on a stream, and read consumes that string and returns a new, empty
 * InvalidORBid. type builds and caches an exception TypeCode with no members in the static fields.
 * insert and extract move the exception into and out of an Any through write and read.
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
	public abstract class InvalidORBidHelper : object
	{
		/// <summary>
		/// Repository id that write sends and that type uses as the TypeCode id; read does not
		/// compare the incoming string with it.
		/// </summary>
		private static string _id = "IDL:PortableActivationIDL/InvalidORBid:1.0";

		private static global::org.omg.CORBA.TypeCode __typeCode = (global::org.omg.CORBA.TypeCode)null;

		/// <summary>
		/// True only while type is building the TypeCode, so a nested call during that build gets a
		/// recursive TypeCode instead of starting a second build.
		/// </summary>
		private static bool __active = false;

		[SpecialName]
		protected internal static void ldo()
		{
		}

		[LineNumberTable(new byte[] { 159, 127, 66, 135, 104 })]
		public static InvalidORBid read(global::org.omg.CORBA.portable.InputStream istream)
		{
			InvalidORBid invalidORBid = new InvalidORBid();
			// The id string is read only to move the stream past it, and its value is discarded.
			istream.read_string();
			return invalidORBid;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Synchronized)]
		[LineNumberTable(new byte[]
		{
			159, 134, 65, 77, 139, 141, 139, 139, 156, 103,
			104, 99, 123, 135, 159, 11
		})]
		public static global::org.omg.CORBA.TypeCode type()
		{
			// Both locks are re-entrant for the same thread, so a nested call on that thread
			// reaches the __active check, while other threads wait on the outer lock.
			lock (ClassLiteral<InvalidORBidHelper>.Value)
			{
				if (__typeCode == null)
				{
					lock (ClassLiteral<global::org.omg.CORBA.TypeCode>.Value)
					{
						if (__typeCode == null)
						{
							if (__active)
							{
								// This recursive TypeCode is returned but not stored, so
								// __typeCode stays null until the outer build assigns it.
								return global::org.omg.CORBA.ORB.init().create_recursive_tc(_id);
							}
							__active = true;
							global::org.omg.CORBA.StructMember[] array = new global::org.omg.CORBA.StructMember[0];
							__typeCode = global::org.omg.CORBA.ORB.init().create_exception_tc(global::com.sun.corba.se.PortableActivationIDL.InvalidORBidHelper.id(), "InvalidORBid", array);
							__active = false;
						}
					}
				}
				return __typeCode;
			}
		}

		[LineNumberTable(new byte[] { 159, 125, 98, 110 })]
		public static void write(global::org.omg.CORBA.portable.OutputStream ostream, InvalidORBid value)
		{
			ostream.write_string(id());
		}

		[LineNumberTable(55)]
		public static string id()
		{
			return _id;
		}

		[LineNumberTable(11)]
		public InvalidORBidHelper()
		{
		}

		[LineNumberTable(new byte[] {
			159, 138, 98, 104, 108, 104, 116
		})]
		public static void insert(global::org.omg.CORBA.Any a, InvalidORBid that)
		{
			global::org.omg.CORBA.portable.OutputStream outputStream = a.create_output_stream();
			a.type(global::com.sun.corba.se.PortableActivationIDL.InvalidORBidHelper.type());
			global::com.sun.corba.se.PortableActivationIDL.InvalidORBidHelper.write(outputStream, that);
			// read_value takes the bytes just written together with the TypeCode, so the Any ends
			// up holding the encoded exception.
			a.read_value(outputStream.create_input_stream(), global::com.sun.corba.se.PortableActivationIDL.InvalidORBidHelper.type());
		}

		[LineNumberTable(25)]
		public static InvalidORBid extract(global::org.omg.CORBA.Any a)
		{
			return global::com.sun.corba.se.PortableActivationIDL.InvalidORBidHelper.read(a.create_input_stream());
		}
	}
}
