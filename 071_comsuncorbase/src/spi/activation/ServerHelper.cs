/*
 * Converts CORBA object references to the Server interface and marshals them on streams and Any
 * values. read takes a reference off the stream with the _ServerStub class and passes it to
 * narrow. narrow returns the object as is when it already implements Server, and otherwise wraps
 * its delegate in a new _ServerStub. The interface TypeCode is built lazily and cached under a
 * lock.
 */
namespace com.sun.corba.se.spi.activation
{
	using System;
	using System.Runtime.CompilerServices;

	using com.sun.corba.se.spi.activation;
	using global::java.io;
	using global::java.lang;
	using global::org.omg.CORBA;
	
	public abstract class ServerHelper : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void write(global::org.omg.CORBA.portable.OutputStream os, Server s)
		{
			os.write_Object(s);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Server read(global::org.omg.CORBA.portable.InputStream @is)
		{
			return narrow(@is.read_Object(global::ikvm.@internal.ClassLiteral<global::com.sun.corba.se.spi.activation._ServerStub>.Value));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string id()
		{
			return _id;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Server narrow(global::org.omg.CORBA.Object o)
		{
			if (o == null)
			{
				return null;
			}
			if (o is Server)
			{
				return (Server) o;
			}
			// Only a reference whose remote type check matches this interface's id gets a stub;
			// any other object raises BAD_PARAM.
			if (o._is_a(id()))
			{
				// The stub takes over the delegate of o, so calls on the stub are dispatched
				// through the same delegate as the original reference.
				global::org.omg.CORBA.portable.Delegate d = ((global::org.omg.CORBA.portable.ObjectImpl) o)._get_delegate();
				global::com.sun.corba.se.spi.activation._ServerStub stub = new global::com.sun.corba.se.spi.activation._ServerStub();
				stub._set_delegate(d);
				return stub;
			}
			else
			{
				throw new global::org.omg.CORBA.BAD_PARAM();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerHelper()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void insert(global::org.omg.CORBA.Any a, Server s)
		{
			global::org.omg.CORBA.portable.OutputStream @out = a.create_output_stream();
			a.type(type());
			write(@out, s);
			a.read_value(@out.create_input_stream(), type());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Server extract(global::org.omg.CORBA.Any a)
		{
			return read(a.create_input_stream());
		}
		
		private static string _id;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::org.omg.CORBA.TypeCode type()
		{
			// Locks on the class object so concurrent first calls create only one interface
			// TypeCode.
			lock ((object) global::ikvm.@internal.ClassLiteral<global::com.sun.corba.se.spi.activation.ServerHelper>.Value)
			{
				if ((object) __typeCode == null)
				{
					__typeCode = global::org.omg.CORBA.ORB.init().create_interface_tc(id(), "Server");
				}
				return __typeCode;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Server unchecked_narrow(global::org.omg.CORBA.Object o)
		{
			if (o == null)
			{
				return null;
			}
			if (o is Server)
			{
				return (Server) o;
			}
			else
			{
				// Unlike narrow, no _is_a check is made, so a reference of another interface still
				// gets a stub; o must be an ObjectImpl or the cast throws.
				global::org.omg.CORBA.portable.Delegate d = ((global::org.omg.CORBA.portable.ObjectImpl) o)._get_delegate();
				global::com.sun.corba.se.spi.activation._ServerStub stub = new global::com.sun.corba.se.spi.activation._ServerStub();
				stub._set_delegate(d);
				return stub;
			}
		}
		
		private static global::org.omg.CORBA.TypeCode __typeCode;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ServerHelper()
		{
			if (global::IKVM.Runtime.ByteCodeHelper.isAlreadyInited("com.sun.corba.se.spi.activation.ServerHelper"))
			{
				return;
			}
			// _id is set here before any helper method reads it; when the isAlreadyInited guard
			// above returns early, the fields keep their existing values.
			_id = "IDL:activation/Server:1.0";
			__typeCode = null;
		}
	}
}
