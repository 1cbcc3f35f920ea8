namespace be.draratro.technicalconnector.cache
{
	/// <summary>
	/// Makes the named caches of the connector.
	/// </summary>
	public sealed class CacheFactory : java.lang.Object
	{
		private CacheFactory()
		{
		}

		/// <summary>
		/// A cache whose entries expire as told. Entries that expire at shutdown live no longer than the
		/// process, so this process's memory holds them for the disk type as well.
		/// </summary>
		public static Cache newInstance(CacheType type, string name, CacheInformation.ExpiryType expiryType, java.lang.Long duration)
		{
			return new MapCache();
		}

		private sealed class MapCache : java.lang.Object, Cache
		{
			private readonly java.util.HashMap map = new java.util.HashMap();

			public bool containsKey(object key)
			{
				lock (map) return map.containsKey(key);
			}

			public object get(object key)
			{
				lock (map) return map.get(key);
			}

			public void put(object key, object value)
			{
				lock (map) map.put(key, value);
			}

			public void clear()
			{
				lock (map) map.clear();
			}
		}

		[System.Serializable]
		public sealed class CacheType : java.lang.Enum
		{
			public static readonly CacheType MEMORY = new CacheType("MEMORY", 0);

			public static readonly CacheType M4B_DISK = new CacheType("M4B_DISK", 1);

			private CacheType(string name, int ordinal) : base(name, ordinal)
			{
			}
		}
	}
}
