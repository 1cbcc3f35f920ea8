namespace be.draratro.technicalconnector.exception
{
	/// <summary>
	/// The connector's checked exception: an error kind, its message filled with the values given, and
	/// the cause.
	/// </summary>
	[System.Serializable]
	public class TechnicalConnectorException : java.lang.Exception
	{
		private readonly TechnicalConnectorExceptionValues category;

		public TechnicalConnectorException(TechnicalConnectorExceptionValues errorValue, java.lang.Throwable cause, params object[] @params)
			: base(Format(errorValue, @params), cause)
		{
			category = errorValue;
		}

		public virtual TechnicalConnectorExceptionValues getCategory()
		{
			return category;
		}

		private static string Format(TechnicalConnectorExceptionValues errorValue, object[] @params)
		{
			object[] texts = System.Array.ConvertAll(@params ?? new object[0], p => (object)java.lang.String.valueOf(p));
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, errorValue.getMessage(), texts);
		}
	}
}
