/*
 * An ApplicationException subtype for file lock failures with message and inner-exception
 * constructors. It has no serialization constructor.
 */
using System;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.Exceptions
{
    public class QBFileLockException : ApplicationException
    {
        public QBFileLockException(string message) : base(message)
        {
        }

        public QBFileLockException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
