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
	
	public sealed class ServerHeldDown : global::org.omg.CORBA.UserException
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerHeldDown() : base(global::com.sun.corba.se.spi.activation.ServerHeldDownHelper.id())
		{
			serverId = 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerHeldDown(int i) : base(global::com.sun.corba.se.spi.activation.ServerHeldDownHelper.id())
		{
			serverId = 0;
			serverId = i;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerHeldDown(string str, int i) : base(new global::java.lang.StringBuilder().append(global::com.sun.corba.se.spi.activation.ServerHeldDownHelper.id()).append("  ").append(str).toString())
		{
			serverId = 0;
			serverId = i;
		}
		
		public int serverId;
	}
}
