namespace com.sun.corba.se.spi.activation
{
	using System;
	using System.Runtime.CompilerServices;
	
	#if !COMPACT_FRAMEWORK
	using global::System.Runtime.Serialization;
	#endif

	using global::com.sun.corba.se.spi.activation;
	using global::java.io;
	using global::java.lang;
	using global::org.omg.CORBA.portable;
	
	public sealed class ServerHeldDownHolder : global::java.lang.Object, Streamable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerHeldDownHolder()
		{
			value = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerHeldDownHolder(global::com.sun.corba.se.spi.activation.ServerHeldDown shd)
		{
			value = null;
			value = shd;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void _read(global::org.omg.CORBA.portable.InputStream @is)
		{
			value = global::com.sun.corba.se.spi.activation.ServerHeldDownHelper.read(@is);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void _write(global::org.omg.CORBA.portable.OutputStream os)
		{
			global::com.sun.corba.se.spi.activation.ServerHeldDownHelper.write(os, value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::org.omg.CORBA.TypeCode _type()
		{
			return global::com.sun.corba.se.spi.activation.ServerHeldDownHelper.type();
		}
		
		public global::com.sun.corba.se.spi.activation.ServerHeldDown value;
	}
}
