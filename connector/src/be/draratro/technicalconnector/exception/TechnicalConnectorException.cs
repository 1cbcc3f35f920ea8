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
    }
}
