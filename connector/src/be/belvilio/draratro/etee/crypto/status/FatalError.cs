namespace be.belvilio.draratro.etee.crypto.status
{
	/// <summary>
	/// The error that stopped a crypto operation.
	/// </summary>
	public class FatalError : java.lang.Object
	{
		private readonly string errorMessage;

		public FatalError(string errorMessage)
		{
			this.errorMessage = errorMessage;
		}

		public virtual string getErrorMessage()
		{
			return errorMessage;
		}

		public override string toString()
		{
			return errorMessage;
		}
	}
}
