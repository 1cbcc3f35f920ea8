namespace be.belvilio.draratro.etee.crypto.utils
{
	/// <summary>
	/// Argument checks of the crypto library.
	/// </summary>
	public sealed class Preconditions : java.lang.Object
	{
		private Preconditions()
		{
		}

		/// <summary>
		/// Returns the reference, or throws a NullPointerException with the message when it is null.
		/// </summary>
		public static object checkNotNull(object reference, string errorMessage)
		{
			if (reference == null)
			{
				throw new java.lang.NullPointerException(errorMessage);
			}
			return reference;
		}
	}
}
