/*
 * Carries one error reported by the hub as a code and a description. Both are plain strings that
 * start null and are set through setters.
 */
namespace be.draratro.businessconnector.therlink.domain.responses
{
    /// <summary>
    /// An error the hub returned: its code and description.
    /// </summary>
    public class TherapeuticLinkResponseError : java.lang.Object
    {
        /// <summary>
        /// Either part may stay null, since nothing requires both to be set.
        /// </summary>
        protected internal string errorCode;
        protected internal string errorDescription;

        public TherapeuticLinkResponseError()
        {
        }

        public virtual string getErrorCode()
        {
            return errorCode;
        }

        public virtual void setErrorCode(string value)
        {
            this.errorCode = value;
        }

        public virtual string getErrorDescription()
        {
            return errorDescription;
        }

        public virtual void setErrorDescription(string value)
        {
            this.errorDescription = value;
        }
    }
}
