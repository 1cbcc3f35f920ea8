namespace be.belvilio.draratro.etee.crypto.policies
{
	/// <summary>
	/// A map that passes every call on to the map its subclass delegates to.
	/// </summary>
	public abstract class ForwardingMap : java.lang.Object, java.util.Map
	{
		protected ForwardingMap()
		{
		}

		protected internal abstract java.util.Map @delegate();

		/// <summary>
		/// The value at the key, cast to the class given (ClassCastException when it is another).
		/// </summary>
		protected internal virtual object valueOf(object key, java.lang.Class type)
		{
			return type.cast(get(key));
		}

		public virtual int size() => @delegate().size();

		public virtual bool isEmpty() => @delegate().isEmpty();

		public virtual object get(object key) => @delegate().get(key);

		public virtual object put(object key, object value) => @delegate().put(key, value);

		public virtual object remove(object key) => @delegate().remove(key);

		public virtual bool containsKey(object key) => @delegate().containsKey(key);

		public virtual bool containsValue(object value) => @delegate().containsValue(value);

		public virtual void putAll(java.util.Map m) => @delegate().putAll(m);

		public virtual java.util.Set keySet() => @delegate().keySet();

		public virtual java.util.Collection values() => @delegate().values();

		public virtual java.util.Set entrySet() => @delegate().entrySet();

		public virtual void clear() => @delegate().clear();
	}
}
