namespace be.draratro.technicalconnector.session
{
	/// <summary>
	/// The connector's session: it keeps the services with a cache and flushes their caches when the
	/// session is unloaded.
	/// </summary>
	public sealed class Session : java.lang.Object
	{
		private static readonly Session instance = new Session();

		private readonly java.util.ArrayList services = new java.util.ArrayList();

		private Session()
		{
		}

		public static Session getInstance()
		{
			return instance;
		}

		public void registerSessionService(SessionServiceWithCache service)
		{
			lock (services) services.add(service);
		}

		public void unloadSession()
		{
			object[] all;
			lock (services) all = services.toArray();
			foreach (SessionServiceWithCache service in all)
			{
				service.flushCache();
			}
		}
	}
}
