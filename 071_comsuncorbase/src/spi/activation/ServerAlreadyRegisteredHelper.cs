/*
 * Marshals the ServerAlreadyRegistered user exception for CORBA streams and Any values, and builds
 * its TypeCode on first request. write and read share one wire layout: the repository id string,
 * then serverId as a 32-bit long. insert and extract go through those two, so a layout change must
 * be made in both. The TypeCode is cached in a static field after its first build.
 */
namespace com.sun.corba.se.spi.activation
{
	using System;
	using System.Runtime.CompilerServices;

	using global::com.sun.corba.se.spi.activation;
	using global::java.io;
	using global::java.lang;
	using global::org.omg.CORBA;
	
	public abstract class ServerAlreadyRegisteredHelper : global::java.lang.Object
	{
		/// <summary>
		/// Sets the repository id and resets the TypeCode cache and recursion flag, unless the
		/// runtime reports the class as already initialized, in which case the existing static
		/// values stay.
		/// </summary>
		static ServerAlreadyRegisteredHelper()
		{
			if (global::IKVM.Runtime.ByteCodeHelper.isAlreadyInited("com.sun.corba.se.spi.activation.ServerAlreadyRegisteredHelper"))
			{
				return;
			}
			_id = "IDL:activation/ServerAlreadyRegistered:1.0";
			__typeCode = null;
			__active = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string id()
		{
			return _id;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::org.omg.CORBA.TypeCode type()
		{
			lock ((object) global::ikvm.@internal.ClassLiteral<global::com.sun.corba.se.spi.activation.ServerAlreadyRegisteredHelper>.Value)
			{
				if ((object)__typeCode == null)
				{
					lock ((object) global::ikvm.@internal.ClassLiteral<global::org.omg.CORBA.TypeCode>.Value)
					{
						if ((object)__typeCode == null)
						{
							// __active is true only while this thread is inside the build below;
							// C# locks are reentrant, so a nested type() call reaches here and
							// gets a recursive TypeCode that refers to _id instead of looping.
							if (__active)
							{
								return global::org.omg.CORBA.ORB.init().create_recursive_tc(_id);
							}
							__active = true;
							global::org.omg.CORBA.StructMember[] members = new global::org.omg.CORBA.StructMember[1];
							global::org.omg.CORBA.TypeCode _tco_tmp = 
								global::org.omg.CORBA.ORB.init().get_primitive_tc(global::org.omg.CORBA.TCKind.tk_long);
							// serverId is described as the ServerId alias of the primitive long,
							// not as a bare long.
							_tco_tmp = 
								global::org.omg.CORBA.ORB.init().create_alias_tc(global::com.sun.corba.se.spi.activation.ServerIdHelper.id(), "ServerId", _tco_tmp);
							members[0] = new global::org.omg.CORBA.StructMember("serverId", _tco_tmp, (global::org.omg.CORBA.IDLType) null);
							__typeCode = 
								global::org.omg.CORBA.ORB.init().create_exception_tc(id(), "ServerAlreadyRegistered", members);
							__active = false;
						}
					}
				}
				return __typeCode;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void write(global::org.omg.CORBA.portable.OutputStream os, global::com.sun.corba.se.spi.activation.ServerAlreadyRegistered sar)
		{
			// The id string comes first so read can skip it; sar must be non-null because its
			// serverId is read.
			os.write_string(global::com.sun.corba.se.spi.activation.ServerAlreadyRegisteredHelper.id());
			os.write_long(sar.serverId);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.sun.corba.se.spi.activation.ServerAlreadyRegistered read(global::org.omg.CORBA.portable.InputStream @is)
		{
			global::com.sun.corba.se.spi.activation.ServerAlreadyRegistered sar = new global::com.sun.corba.se.spi.activation.ServerAlreadyRegistered();
			// The id written by write is read and discarded without being compared to _id.
			@is.read_string();
			sar.serverId = @is.read_long();
			return sar;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerAlreadyRegisteredHelper()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void insert(global::org.omg.CORBA.Any a, global::com.sun.corba.se.spi.activation.ServerAlreadyRegistered sar)
		{
			// Writes sar to a stream obtained from the Any, then loads the Any from that stream's
			// input side under this type's TypeCode.
			global::org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
			a.type(global::com.sun.corba.se.spi.activation.ServerAlreadyRegisteredHelper.type());
			global::com.sun.corba.se.spi.activation.ServerAlreadyRegisteredHelper.write(@out, sar);
			a.read_value(@out.create_input_stream(), global::com.sun.corba.se.spi.activation.ServerAlreadyRegisteredHelper.type());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::com.sun.corba.se.spi.activation.ServerAlreadyRegistered extract(global::org.omg.CORBA.Any a)
		{
			return global::com.sun.corba.se.spi.activation.ServerAlreadyRegisteredHelper.read(a.create_input_stream());
		}
		
		private static string _id;
		
		private static global::org.omg.CORBA.TypeCode __typeCode;
		
		private static bool __active;
	}
}
