namespace be.draratro.technicalconnector.cache
{
	/// <summary>
	/// A keyed store of values; keys compare with Java equals.
	/// </summary>
	public interface Cache
	{
		bool containsKey(object key);

		object get(object key);

		void put(object key, object value);

		void clear();
	}
}
