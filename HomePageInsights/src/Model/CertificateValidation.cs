using System;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace HomePageInsights.Model
{
    using ManagedCommon.Utils.Tracing;

    /// <summary>
    /// Class implements System.Net.ICertificatePolicy.
    /// Both CheckValidationResult and ValidateCertificate validate the server certificate
    /// by building its certificate chain with online revocation checks.
    /// </summary>
    public class CertificateValidation : ICertificatePolicy
    {
        /// <summary>
        /// Validates the server certificate for an HTTPS connection.
        /// </summary>
        /// <param name="srvPoint">
        /// </param>
        /// <param name="certificate">
        /// </param>
        /// <param name="request">
        /// </param>
        /// <param name="certificateProblem">
        /// </param>
        /// <returns>
        /// This returns Boolean, if it is true that means this course is safe to access through HTTPS
        /// </returns>
        public bool CheckValidationResult(ServicePoint srvPoint, X509Certificate certificate, WebRequest request, int certificateProblem)
        {
            // Any exception raised while building the chain, including a failed cast, is logged
            // and turns into a false result, so the connection is refused rather than the error
            // being passed up.
            try
            {
                TraceMessage.Debug("Entering CheckValidationResult()");

                bool isValidCert = false;

                // 0 means certificate has no problem
                if (certificateProblem == 0)
                {
                    // Revocation is checked online for every certificate except the root, and each
                    // revocation fetch may take up to one minute, so a slow revocation server can
                    // hold the request for that long.
                    var chainPolicy = new X509ChainPolicy
                    {
                        RevocationFlag = X509RevocationFlag.ExcludeRoot,
                        RevocationMode = X509RevocationMode.Online,
                        UrlRetrievalTimeout = new TimeSpan(0, 1, 0),
                        VerificationFlags = X509VerificationFlags.NoFlag
                    };

                    // A fresh chain with this policy is built here rather than relying on the
                    // default policy, so online revocation checking is always applied.
                    X509Chain chain = new X509Chain { ChainPolicy = chainPolicy };

                    // The cast needs an X509Certificate2 instance; any other type throws, and the
                    // catch below then returns false.
                    isValidCert = chain.Build((X509Certificate2)certificate);
                }

                TraceMessage.Debug(string.Format("Certificate valid: {0}. CertificateProblem: {1}", isValidCert.ToString(), certificateProblem));
                return isValidCert;
            }
            catch (Exception exception)
            {
                TraceMessage.Debug("CertificateValidation::CheckValidationResult - Exception inside CheckValidationResult" + exception.ToString());
            }

            return false;
        }

        /// <summary>
        /// The function implements RemoteCertificateValidationCallback to validate a server 
        /// certificate.
        /// The function checks if security certificate chain information was retrieved successfully 
        /// and returns false when the remote certificate is not available, its name does not match,
        /// or the chain cannot be built.
        /// RemoteCertificateValidationCallback method required for requesting HTTPS connection 
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="certificate">
        /// The certificate.
        /// </param>
        /// <param name="chain">
        /// The chain.
        /// </param>
        /// <param name="sslPolicyErrors">
        /// The ssl policy errors.
        /// </param>
        /// <returns>
        ///     Boolean, if it is true then this course is safe to access through HTTPS
        /// </returns>
        public bool ValidateCertificate(
           object sender,
           X509Certificate certificate,
           X509Chain chain,
           SslPolicyErrors sslPolicyErrors)
        {
            // This method ignores the chain that was passed in and builds a new one with its own
            // policy, so only the result of that new build decides whether the certificate is
            // accepted.
            try
            {
                TraceMessage.Debug("Entering ValidateCertificate().");

                bool isValidCert = false;

                // The missing-certificate and name-mismatch errors short-circuit to false. Chain
                // errors fall through, and the result then depends on whether the chain builds.
                if ((sslPolicyErrors & (SslPolicyErrors.RemoteCertificateNotAvailable | SslPolicyErrors.RemoteCertificateNameMismatch)) == 0)
                {
                    // CreateChain builds the certifiate chain
                    // if all the information is available.
                    var chainPolicy = new X509ChainPolicy
                    {
                        RevocationFlag = X509RevocationFlag.ExcludeRoot,
                        RevocationMode = X509RevocationMode.Online,
                        UrlRetrievalTimeout = new TimeSpan(0, 1, 0),
                        VerificationFlags = X509VerificationFlags.NoFlag
                    };

                    X509Chain newChain = new X509Chain { ChainPolicy = chainPolicy };

                    isValidCert = newChain.Build((X509Certificate2)certificate);
                }

                TraceMessage.Debug(string.Format("Certificate valid: {0}. CertificateProblem: {1}", isValidCert.ToString(), sslPolicyErrors.ToString()));
                return isValidCert;
            }
            catch (Exception exception)
            {
                // Unlike CheckValidationResult, a failure here is traced at error level rather
                // than debug level.
                TraceMessage.Error("CertificateValidation::ValidateCertificate - Exception inside ValidateCertificate" + exception.ToString());
            }

            return false;
        }
    }
}
