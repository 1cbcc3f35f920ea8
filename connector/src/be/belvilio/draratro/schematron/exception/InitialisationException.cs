namespace be.belvilio.draratro.schematron.exception
{
    /// <summary>
    /// The Schematron validator could not be set up (schema unreadable, stylesheet not compiled).
    /// </summary>
    [System.Serializable]
    public class InitialisationException : java.lang.RuntimeException
    {
        public InitialisationException(string message, java.lang.Throwable cause)
            : base(message, cause)
        {
        }
    }
}
