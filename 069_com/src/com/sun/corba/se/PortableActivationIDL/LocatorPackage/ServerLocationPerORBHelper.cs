/*
 * Encodes and decodes ServerLocationPerORB for CORBA. write sends hostname as a string and then
 * ports as an EndpointInfoList, and read takes them back in the same order into a new instance, so
 * the two methods must always change together. type lazily builds a struct TypeCode whose two
 * members match that layout and caches it in a static field. Locks protect that cache, and
 * __active guards against re-entry during the build. insert and extract carry the struct in an Any
 * through write and read.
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
	public abstract class ServerLocationPerORBHelper : object
	{
		private static string _id = "IDL:PortableActivationIDL/Locator/ServerLocationPerORB:1.0";

		private static global::org.omg.CORBA.TypeCode __typeCode = (global::org.omg.CORBA.TypeCode)null;

		/// <summary>
		/// True only while type is building the struct TypeCode; a nested call sees it and returns
		/// a recursive TypeCode for this id.
		/// </summary>
		private static bool __active = false;

		[SpecialName]
		protected internal static void ldq()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 66, 103, 109, 109
		})]
		public static ServerLocationPerORB read(global::org.omg.CORBA.portable.InputStream istream)
		{
			ServerLocationPerORB serverLocationPerORB = new ServerLocationPerORB();
			serverLocationPerORB.hostname = istream.read_string();
			serverLocationPerORB.ports = EndpointInfoListHelper.read(istream);
			return serverLocationPerORB;
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 66, 109, 111
		})]
		public static void write(global::org.omg.CORBA.portable.OutputStream ostream, ServerLocationPerORB value)
		{
			// value must not be null, because its fields are read directly; a null ports array is
			// passed on to EndpointInfoListHelper.write unchanged.
			ostream.write_string(value.hostname);
			EndpointInfoListHelper.write(ostream, value.ports);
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
			lock (ClassLiteral<ServerLocationPerORBHelper>.Value)
			{
				if (__typeCode == null)
				{
					lock (ClassLiteral<global::org.omg.CORBA.TypeCode>.Value)
					{
						if (__typeCode == null)
						{
							// Only a nested call on the same thread, made during the build below,
							// can reach this point, because both locks are re-entrant and any
							// other thread waits on them.
							if (__active)
							{
								return global::org.omg.CORBA.ORB.init().create_recursive_tc(_id);
							}
							__active = true;
							global::org.omg.CORBA.StructMember[] array = new global::org.omg.CORBA.StructMember[2];
							global::org.omg.CORBA.TypeCode typeCode = null;
							// A bound of 0 makes hostname an unbounded string.
							typeCode = global::org.omg.CORBA.ORB.init().create_string_tc(0);
							array[0] = new global::org.omg.CORBA.StructMember("hostname", typeCode, (global::org.omg.CORBA.IDLType)null);
							typeCode = EndPointInfoHelper.type();
							// ports is described as an unbounded sequence of EndPointInfo, wrapped
							// in the EndpointInfoList alias so that its TypeCode carries that
							// alias's id and name.
							typeCode = global::org.omg.CORBA.ORB.init().create_sequence_tc(0, typeCode);
							typeCode = global::org.omg.CORBA.ORB.init().create_alias_tc(EndpointInfoListHelper.id(), "EndpointInfoList", typeCode);
							array[1] = new global::org.omg.CORBA.StructMember("ports", typeCode, (global::org.omg.CORBA.IDLType)null);
							// The members go in the order hostname then ports, the same field
							// order that read and write use.
							__typeCode = global::org.omg.CORBA.ORB.init().create_struct_tc(global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerORBHelper.id(), "ServerLocationPerORB", array);
							__active = false;
						}
					}
				}
				return __typeCode;
			}
		}

		[LineNumberTable(67)]
		public static string id()
		{
			return _id;
		}

		[LineNumberTable(11)]
		public ServerLocationPerORBHelper()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 98, 104, 108, 104, 116
		})]
		public static void insert(global::org.omg.CORBA.Any a, ServerLocationPerORB that)
		{
			global::org.omg.CORBA.portable.OutputStream outputStream = a.create_output_stream();
			a.type(global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerORBHelper.type());
			global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerORBHelper.write(outputStream, that);
			a.read_value(outputStream.create_input_stream(), global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerORBHelper.type());
		}

		[LineNumberTable(25)]
		public static ServerLocationPerORB extract(global::org.omg.CORBA.Any a)
		{
			// extract does not check the Any's TypeCode; it decodes whatever its stream holds as a
			// hostname followed by ports.
			return global::com.sun.corba.se.PortableActivationIDL.LocatorPackage.ServerLocationPerORBHelper.read(a.create_input_stream());
		}
	}
}
