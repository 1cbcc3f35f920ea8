/*
 * Defines the program's exception type, which carries a numeric error code and a source label
 * along with the usual message and inner exception. Constructors without those arguments leave
 * ErrorCode at 0 and ExceptionSource at "Generic error".
 */
using System;
using System.Runtime.Serialization;

namespace OnlineBackup
{
    [Serializable]
    public class OnlineBackupException : Exception
    {
        /// <summary>Kind of failure, passed as the error code of a thrown exception.</summary>
        public enum eCategory : uint
        {
            /// <summary>
            /// Numbering starts at 1, so the ErrorCode of 0 left by the shorter constructors
            /// matches no category.
            /// </summary>
            Internal = 1,
            Network,
            Authentication,
            IPP
        }

        private UInt32 m_errorCode;
        public UInt32 ErrorCode { get { return m_errorCode; } }
        private String m_exceptionSource = "Generic error";
        public String ExceptionSource { get { return m_exceptionSource; } }

        public OnlineBackupException() : base() { }
        public OnlineBackupException(String message) : base(message) { }
        public OnlineBackupException(string message, Exception innerException) : base(message, innerException) { }
        public OnlineBackupException(String message, UInt32 errorCode) : base(message)
        {
            m_errorCode = errorCode;
        }
        public OnlineBackupException(String message, UInt32 errorCode, String exceptionSource) : base(message)
        {
            m_errorCode = errorCode;
            m_exceptionSource = exceptionSource;
        }

        public OnlineBackupException(String message, Exception innerException, UInt32 errorCode, String exceptionSource) : base(message, innerException)
        {
            m_errorCode = errorCode;
            m_exceptionSource = exceptionSource;
        }

        /// <summary>
        /// Only the base state is restored, so a deserialized instance reports ErrorCode 0 and the
        /// default ExceptionSource.
        /// </summary>
        protected OnlineBackupException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
