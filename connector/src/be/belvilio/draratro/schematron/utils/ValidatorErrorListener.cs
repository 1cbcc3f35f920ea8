/*
 * Routes XSLT transformation diagnostics to the SLF4J logger. Warnings and errors are logged and
 * processing continues. A fatal error is logged and then rethrown, which ends the transformation.
 */
namespace be.belvilio.draratro.schematron.utils
{
    /// <summary>
    /// Logs the warnings and errors of the validator's transformations; a fatal error stops them.
    /// </summary>
    public class ValidatorErrorListener : java.lang.Object, javax.xml.transform.ErrorListener
    {
        /// <summary>
        /// The logger is named after this class, using the Java class object that IKVM exposes for
        /// it.
        /// </summary>
        private static readonly org.slf4j.Logger LOG = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<ValidatorErrorListener>.Value);

        public virtual void warning(javax.xml.transform.TransformerException exception)
        {
            LOG.warn(exception.getMessage());
        }

        public virtual void error(javax.xml.transform.TransformerException exception)
        {
            LOG.error(exception.getMessage());
        }

        public virtual void fatalError(javax.xml.transform.TransformerException exception)
        {
            LOG.error(exception.getMessage());
            // Rethrowing the same exception lets callers see the original message and type.
            throw exception;
        }
    }
}
