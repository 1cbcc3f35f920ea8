namespace com.sun.corba.se.spi.activation
{
	using System.Runtime.CompilerServices;
	
	#if !COMPACT_FRAMEWORK
	using global::System.Runtime.Serialization;
	#endif

	using global::com.sun.corba.se.spi.activation;
	using global::java.io;
	using global::java.lang;
	using global::org.omg.CORBA;
	
	public sealed class ServerAlreadyUninstalled : global::org.omg.CORBA.UserException
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerAlreadyUninstalled() : base(global::com.sun.corba.se.spi.activation.ServerAlreadyUninstalledHelper.id())
		{
			serverId = 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerAlreadyUninstalled(int i) : base(global::com.sun.corba.se.spi.activation.ServerAlreadyUninstalledHelper.id())
		{
			serverId = 0;
			serverId = i;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerAlreadyUninstalled(string str, int i) : base(new global::java.lang.StringBuilder().append(global::com.sun.corba.se.spi.activation.ServerAlreadyUninstalledHelper.id()).append("  ").append(str).toString())
		{
			serverId = 0;
			serverId = i;
		}
		
		public int serverId;
	}
}
