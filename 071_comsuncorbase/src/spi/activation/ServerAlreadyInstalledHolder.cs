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
	
	public sealed class ServerAlreadyInstalledHolder : global::java.lang.Object, Streamable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerAlreadyInstalledHolder()
		{
			value = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerAlreadyInstalledHolder(global::com.sun.corba.se.spi.activation.ServerAlreadyInstalled sai)
		{
			value = null;
			value = sai;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void _read(global::org.omg.CORBA.portable.InputStream @is)
		{
			value = global::com.sun.corba.se.spi.activation.ServerAlreadyInstalledHelper.read(@is);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void _write(global::org.omg.CORBA.portable.OutputStream os)
		{
			global::com.sun.corba.se.spi.activation.ServerAlreadyInstalledHelper.write(os, value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public global::org.omg.CORBA.TypeCode _type()
		{
			return global::com.sun.corba.se.spi.activation.ServerAlreadyInstalledHelper.type();
		}
		
		public global::com.sun.corba.se.spi.activation.ServerAlreadyInstalled value;
	}
}
