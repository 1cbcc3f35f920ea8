/*
 * Marshals the ServerAlreadyActive exception for CORBA: write and read move its repository id
 * string and then its serverId as a long over portable streams. insert and extract wrap the same
 * stream format in an Any. type() builds the exception TypeCode once and caches it in shared
 * static fields.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.sun.corba.se.spi.activation
{
	public abstract class ServerAlreadyActiveHelper : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ServerAlreadyActiveHelper()
		{
			// Returns early when the runtime reports the class as already initialized, so the
			// fields are not set a second time.
			if (IKVM.Runtime.ByteCodeHelper.isAlreadyInited("com.sun.corba.se.spi.activation.ServerAlreadyActiveHelper"))
				return ;
			_id = "IDL:activation/ServerAlreadyActive:1.0";
			__typeCode = null;
			__active = false;
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void jr()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string id()
		{
			return _id;
		}

		[Modifiers(Modifiers.Synchronized | Modifiers.Public | Modifiers.Static)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static org.omg.CORBA.TypeCode type()
		{
			lock (ikvm.@internal.ClassLiteral<ServerAlreadyActiveHelper>.Value)
			{
				// Checked again under a second lock; __active marks a build in progress, so a
				// reentrant call gets a recursive TypeCode for _id instead of recursing without
				// end.
				if (__typeCode == null)
				{
					lock (ikvm.@internal.ClassLiteral<org.omg.CORBA.TypeCode>.Value)
					{
						if (__typeCode == null)
						{
							if (__active)
							{
								return org.omg.CORBA.ORB.init().create_recursive_tc(_id);
							}
							__active = true;
							org.omg.CORBA.StructMember[] mbs = new org.omg.CORBA.StructMember[1];
							org.omg.CORBA.TypeCode @int = org.omg.CORBA.ORB.init().get_primitive_tc(org.omg.CORBA.TCKind.tk_long);
							// The single member is a tk_long primitive wrapped in an alias
							// TypeCode named ServerId, using ServerIdHelper's repository id.
							@int = org.omg.CORBA.ORB.init().create_alias_tc(ServerIdHelper.id(), "ServerId", @int);
							mbs[0] = new org.omg.CORBA.StructMember("serverId", @int, null);
							__typeCode = org.omg.CORBA.ORB.init().create_exception_tc(id(), "ServerAlreadyActive", mbs);
							__active = false;
						}
					}
				}
				return __typeCode;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void write(org.omg.CORBA.portable.OutputStream os, ServerAlreadyActive saa)
		{
			// The id string goes first, and read discards it before reading serverId, so both
			// methods must keep this field order.
			os.write_string(id());
			os.write_long(saa.serverId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ServerAlreadyActive read(org.omg.CORBA.portable.InputStream @is)
		{
			ServerAlreadyActive result = new ServerAlreadyActive();
			@is.read_string();
			result.serverId = @is.read_long();
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerAlreadyActiveHelper()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void insert(org.omg.CORBA.Any a, ServerAlreadyActive saa)
		{
			org.omg.CORBA.portable.OutputStream outputStream = a.create_output_stream();
			a.type(type());
			write(outputStream, saa);
			// The Any is filled by reading back the bytes just written, with the cached TypeCode.
			a.read_value(outputStream.create_input_stream(), type());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ServerAlreadyActive extract(org.omg.CORBA.Any a)
		{
			// The Any's TypeCode is not checked before reading.
			return read(a.create_input_stream());
		}

		private static bool __active;

		private static org.omg.CORBA.TypeCode __typeCode;

		private static string _id;
	}
}
