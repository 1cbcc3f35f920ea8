namespace be.draratro.technicalconnector.session
{
	/// <summary>
	/// A service holding a cache that the session flushes.
	/// </summary>
	public interface SessionServiceWithCache
	{
		void flushCache();
	}
}
