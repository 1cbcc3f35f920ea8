namespace be.belvilio.draratro.etee.crypto.status
{
	/// <summary>
	/// The outcome of a crypto operation: its data, the errors met on the way, or the fatal error that
	/// stopped it.
	/// </summary>
	public class CryptoResult : java.lang.Object
	{
		private readonly object data;

		private readonly java.util.List errors = new java.util.ArrayList();

		private readonly FatalError fatal;

		public CryptoResult(object data)
		{
			this.data = data;
		}

		public CryptoResult(object data, string error) : this(data)
		{
			errors.add(error);
		}

		public CryptoResult(FatalError fatal)
		{
			this.fatal = fatal;
		}

		public virtual object getData()
		{
			return data;
		}

		public virtual FatalError getFatal()
		{
			return fatal;
		}

		public virtual bool hasErrors()
		{
			return fatal != null || !errors.isEmpty();
		}
	}
}
