/*
 * Turns an input stream into a SchematronResult. validate first builds a new validator from the
 * config's settings, then copies the stream to a temporary file, then runs the validator over a
 * fresh stream on that file. The input field links these steps: validate sets it, and doValidate
 * hands it to the result so that later annotation can read the same file. Problems building the
 * validator come out as InitialisationException, while a transform failure during validation
 * either throws or yields null, depending on the fail-on-error setting.
 */
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.transform;
using javax.xml.transform.stream;
using org.apache.commons.io;
using org.slf4j;

#pragma warning disable 1591

namespace be.belvilio.draratro.schematron.impl
{
    using Validator = be.belvilio.draratro.schematron.validator.Validator;
    using ValidatorFactory = be.belvilio.draratro.schematron.validator.ValidatorFactory;
    using InitialisationException = be.belvilio.draratro.schematron.exception.InitialisationException;
    using SchematronConfig = be.belvilio.draratro.schematron.domain.SchematronConfig;
    using SchematronResult = be.belvilio.draratro.schematron.domain.SchematronResult;
    using ValidatorErrorListener = be.belvilio.draratro.schematron.utils.ValidatorErrorListener;

    /// <summary>
    /// Compiles the configured schema into a validator and applies it to a document copied to a
    /// temporary file.
    /// </summary>
    public sealed class SchematronSessionImpl : object, SchematronSession
    {
        private static Logger LOG;

        private SchematronConfig config;

        /// <summary>
        /// initValidator replaces this on every validate call, and doValidate uses whichever
        /// validator was built last.
        /// </summary>
        private Validator validator;

        /// <summary>
        /// Holds the temporary copy from the latest validate call. A later call overwrites it, but
        /// results already returned keep the file they were given.
        /// </summary>
        private File input;

        static SchematronSessionImpl()
        {
            LOG = LoggerFactory.getLogger(ClassLiteral<SchematronSessionImpl>.Value);
        }

        /// <summary>
        /// Called on every validate, so the schema is recompiled each time.
        /// </summary>
        private void initValidator()
        {
            try
            {
                ValidatorFactory validatorFactory = new ValidatorFactory(config.getQueryLanguageBinding(), config.getFormat());
                // A resolver class is loaded only when a non-empty name is configured.
                if (config.getResolver() != null && config.getResolver().Length != 0)
                    validatorFactory.setResolver(loadClass(config.getResolver()));
                validatorFactory.setDebugMode(config.isDebugMode());
                validatorFactory.setErrorListener(new ValidatorErrorListener());
                // Null settings are skipped, so the factory keeps its own default for them.
                setParamOnFactory(validatorFactory, "phase", config.getPhase());
                setParamOnFactory(validatorFactory, "allow-foreign", config.getAllowForeign());
                setParamOnFactory(validatorFactory, "sch.exslt.imports", config.getSchExlstImports());
                setParamOnFactory(validatorFactory, "message-newline", config.getMessageNewline());
                setParamOnFactory(validatorFactory, "attributes", config.getAttributes());
                setParamOnFactory(validatorFactory, "only-child-elements", config.getonlyChildElements());
                setParamOnFactory(validatorFactory, "visit-text", config.getVisitText());
                setParamOnFactory(validatorFactory, "select-contents", config.getSelectContents());
                setParamOnFactory(validatorFactory, "generate-paths", config.getGeneratePaths());
                setParamOnFactory(validatorFactory, "diagnose", config.getDiagnose());
                setParamOnFactory(validatorFactory, "terminate", config.getTerminate());
                setParamOnFactory(validatorFactory, "schema-id", config.getSchemaId());
                setParamOnFactory(validatorFactory, "output-encoding", config.getEncoding());
                setParamOnFactory(validatorFactory, "langCode", config.getLangCode());
                LOG.info("Generating validator for schema " + config.getSchema() + "... ");
                // The schema is read again from the configured location on each call, so edits to
                // it are seen by the next validate.
                this.validator = validatorFactory.newValidator(new StreamSource(config.getSchema()));
                LOG.info("Validator ready to process");
            }
            catch (TransformerException e)
            {
                LOG.debug(e.getMessage());
                SourceLocator locator = e.getLocator();
                if (locator != null)
                    LOG.debug("SystemID: " + locator.getSystemId() + "; Line#: " + locator.getLineNumber() + "; Column#: "
                        + locator.getColumnNumber());
                throw new InitialisationException("The validator could not be initialised", e);
            }
            catch (IOException e)
            {
                throw new InitialisationException("Error when outputting preprocessor stylesheet:", e);
            }
            catch (System.Exception ex)
            {
                // This branch catches any other Java exception, including a ClassNotFoundException
                // from loadClass when the resolver name is unknown, and logs and wraps it. A
                // non-Java exception is rethrown unchanged.
                java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (e == null)
                    throw;

                LOG.error("Error with initializing validator: " + e.getMessage());
                throw new InitialisationException("Error with initializing validator: ", e);
            }
        }

        private static File convert(InputStream @is)
        {
            // The bytes are copied as they are, so the document keeps its own encoding.
            File file = File.createTempFile("schematron", ".tmp");
            // The copy stays on disk until the JVM exits.
            file.deleteOnExit();
            FileOutputStream fileOutputStream = null;
            try
            {
                fileOutputStream = new FileOutputStream(file);
                IOUtils.copy(@is, (OutputStream)fileOutputStream);
                fileOutputStream.flush();
            }
            finally
            {
                IOUtils.closeQuietly((OutputStream)fileOutputStream);
                // This also closes the caller's stream.
                IOUtils.closeQuietly(@is);
            }
            // If the copy fails, the exception propagates after both streams are closed, and the
            // temporary file is still left for deletion at exit.
            return file;
        }

        private SchematronResult doValidate(StreamSource xmlSource)
        {
            try
            {
                // The file and archive name and directory parameters come from the config
                // unchanged, not from the temporary file's own name or location.
                SchematronResult result = this.validator.validate(xmlSource, config.getFileNameParameter(), config.getFileDirParameter(), config.getArchiveNameParameter(), config.getArchiveDirParameter(), config.getEncoding());
                // Annotation later reads this same temporary file.
                result.setInput(input);
                return result;
            }
            catch (TransformerConfigurationException)
            {
                // This catch has to stay before the TransformerException one, because
                // TransformerConfigurationException is its subclass. It throws even when
                // fail-on-error is off, and the caught exception is not attached as the cause.
                throw new java.lang.Exception("Could not instantiate validator for document ");
            }
            catch (TransformerException e)
            {
                if (config.isFailOnError())
                    throw new java.lang.Exception("Could not validate document ", e);

                // The message is empty, so the stack trace of the exception carries all the
                // detail.
                LOG.error("", e);
                SourceLocator locator = e.getLocator();
                if (locator != null)
                    LOG.info("SystemID: " + locator.getSystemId() + "; Line#: " + locator.getLineNumber() + "; Column#: "
                        + locator.getColumnNumber());
                // Without fail-on-error, a transform failure yields null instead of a result.
                return null;
            }
        }

        private Class loadClass(string classname)
        {
            // Class.forName either resolves the fully qualified name or throws
            // ClassNotFoundException, and initValidator converts that exception into
            // InitialisationException.
            return Class.forName(classname);
        }

        private void setParamOnFactory(ValidatorFactory factory, string paramName, object paramValue)
        {
            // Only null is skipped, so an empty string is still passed to the factory as a value.
            if (paramValue != null)
                factory.setParameter(paramName, paramValue);
            return;
        }

        public SchematronSessionImpl(SchematronConfig config)
        {
            // Only the config is stored, and nothing is compiled until validate is called.
            this.config = config;
        }

        public SchematronResult validate(InputStream @is)
        {
            // If building the validator fails, the exception is thrown here before the stream is
            // read. In that case the caller's stream stays open and no temporary file is created.
            initValidator();
            // The copy is stored before doValidate runs, because doValidate passes this field to
            // the result.
            input = convert(@is);
            // The result is null when a transform fails and fail-on-error is off, so callers must
            // check it before use.
            return doValidate(new StreamSource(new FileInputStream(input)));
        }
    }

}
