using System;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.AuthProvider
{
    /// <summary>
    /// Base class for AuthProvider Data.
    /// </summary>
    public class BaseAuthData
    {
        /// <summary>
        /// Gets Environment value that the QBWC SDK will use.
        /// That is, this value will determine the host (base Url).
        /// </summary>
        public string IdentityEnvironmentText { get; protected set; }
    }
}
