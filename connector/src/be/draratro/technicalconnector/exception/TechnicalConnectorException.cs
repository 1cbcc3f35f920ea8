namespace be.draratro.technicalconnector.exception
{
    /// <summary>
    /// A technical failure of the connector (configuration, marshalling, transport), with its cause.
    /// </summary>
    [System.Serializable]
    public class TechnicalConnectorException : java.lang.Exception
    {
        public TechnicalConnectorException(string message, java.lang.Throwable cause)
            : base(message, cause)
        {
        }

        /// <summary>
        /// An error of the given kind, its message pattern filled with the values given.
        /// </summary>
        public TechnicalConnectorException(TechnicalConnectorExceptionValues errorValue, java.lang.Throwable cause, params object[] @params)
            : base(Format(errorValue, @params), cause)
        {
        }

        private static string Format(TechnicalConnectorExceptionValues errorValue, object[] @params)
        {
            object[] texts = System.Array.ConvertAll(@params ?? new object[0], p => (object)java.lang.String.valueOf(p));
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, errorValue.getMessage(), texts);
        }
    }
}
