/*
 * Encodes ServerLocationPerType for CORBA streams and Any values. write emits hostname as a string
 * and then ports as an ORBPortInfoList, and read rebuilds a new instance in the same order, so the
 * two must stay in step. type builds a struct TypeCode whose members mirror that layout and caches
 * it. __active lets a nested call during that build get a recursive TypeCode instead. insert and
 * extract go through write, read and type.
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

namespace com.sun.corba.se.PortableActivationIDL.LocatorPackage
{
	public abstract class ServerLocationPerTypeHelper : object
	{
		/// <summary>
		/// Repository id of the struct TypeCode; read and extract do not check incoming data
		/// against it.
		/// </summary>
		private static string _id = "IDL:PortableActivationIDL/Locator/ServerLocationPerType:1.0";

		private static global::org.omg.CORBA.TypeCode __typeCode = (global::org.omg.CORBA.TypeCode)null;

		private static bool __active = false;

		[SpecialName]
		protected internal static void lds()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Synchronized)]
		[LineNumberTable(new byte[]
		{
			159, 134, 65, 77, 139, 141, 139, 139, 156, 103,
			104, 100, 110, 209, 104, 112, 121, 209, 123, 135,
			159, 11
		})]
		public static global::org.omg.CORBA.TypeCode type()
		{
			// The outer lock makes all callers take turns here. The inner lock on the TypeCode
			// class is also taken by the other helpers' type builds, so those builds never
			// overlap.
			lock (ClassLiteral<ServerLocationPerTypeHelper>.Value)
			{
				if (__typeCode == null)
				{
					lock (ClassLiteral<global::org.omg.CORBA.TypeCode>.Value)
					{
						if (__typeCode == null)
						{
							if (__active)
							{
								// Not stored in __typeCode, so only the result of the outer build
								// is cached.
								return global::org.omg.CORBA.ORB.init().create_recursive_tc(_id);
							}
							__active = true;
							global::org.omg.CORBA.StructMember[] array = new global::org.omg.CORBA.StructMember[2];
							global::org.omg.CORBA.TypeCode typeCode = null;
							// A bound of 0 makes hostname an unbounded string.
							typeCode = global::org.omg.CORBA.ORB.init().create_string_tc(0);
							array[0] = new global::org.omg.CORBA.StructMember("hostname", typeCode, (global::org.omg.CORBA.IDLType)null);
							typeCode = ORBPortInfoHelper.type();
							// A bound of 0 gives an unbounded sequence, which the alias below
							// names ORBPortInfoList using that helper's id.
							typeCode = global::org.omg.CORBA.ORB.init().create_sequence_tc(0, typeCode);
							typeCode = global::org.omg.CORBA.ORB.init().create_alias_tc(ORBPortInfoListHelper.id(), "ORBPortInfoList", typeCode);
							array[1] = new global::org.omg.CORBA.StructMember("ports", typeCode, (global::org.omg.CORBA.IDLType)null);
							__typeCode = global::org.omg.CORBA.ORB.init().create_struct_tc(global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerTypeHelper.id(), "ServerLocationPerType", array);
							__active = false;
						}
					}
				}
				return __typeCode;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 66, 109, 111
		})]
		public static void write(global::org.omg.CORBA.portable.OutputStream ostream, ServerLocationPerType value)
		{
			// value must not be null. hostname goes first because read takes it first.
			ostream.write_string(value.hostname);
			ORBPortInfoListHelper.write(ostream, value.ports);
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 66, 103, 109, 109
		})]
		public static ServerLocationPerType read(global::org.omg.CORBA.portable.InputStream istream)
		{
			ServerLocationPerType serverLocationPerType = new ServerLocationPerType();
			serverLocationPerType.hostname = istream.read_string();
			// The ports list is decoded by ORBPortInfoListHelper, matching the
			// ORBPortInfoListHelper.write call in write.
			serverLocationPerType.ports = ORBPortInfoListHelper.read(istream);
			return serverLocationPerType;
		}

		[LineNumberTable(67)]
		public static string id()
		{
			return _id;
		}

		[LineNumberTable(11)]
		public ServerLocationPerTypeHelper()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 98, 104, 108, 104, 116
		})]
		public static void insert(global::org.omg.CORBA.Any a, ServerLocationPerType that)
		{
			global::org.omg.CORBA.portable.OutputStream outputStream = a.create_output_stream();
			a.type(global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerTypeHelper.type());
			global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerTypeHelper.write(outputStream, that);
			// The Any receives the encoded bytes and the TypeCode together, so it holds the value
			// in marshaled form.
			a.read_value(outputStream.create_input_stream(), global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerTypeHelper.type());
		}

		[LineNumberTable(25)]
		public static ServerLocationPerType extract(global::org.omg.CORBA.Any a)
		{
			// No TypeCode check is made on the Any before its contents are decoded as this struct.
			return global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerTypeHelper.read(a.create_input_stream());
		}
	}
}
