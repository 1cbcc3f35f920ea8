/*
 * Holds the settings of a Schematron run as a plain mutable bag of values. Each field has a getter
 * that returns it and a setter that overwrites it, with no validation, defaulting, copying or
 * cross-field checks. Until set, every string is null and both booleans are false. No call order
 * is required, and a later setter call simply replaces an earlier value. Only whatever reads this
 * object gives these values meaning.
 */
namespace be.belvilio.draratro.schematron.domain
{
    /// <summary>
    /// Settings of a Schematron session: the schema, its query language binding and output format, the stylesheet parameters passed to the validator, and whether a failed transformation is an error.
    /// </summary>
    public class SchematronConfig : java.lang.Object
    {
        /// <summary>
        /// The fields are protected internal, so subclasses and any code in the same assembly can
        /// read or write them directly. Such writes bypass the setters, so a setter override does
        /// not intercept them.
        /// </summary>
        protected internal string schema;
        protected internal string queryLanguageBinding;
        protected internal string format;
        /// <summary>
        /// Kept as a string like most settings; nothing in this class loads, resolves or checks it.
        /// </summary>
        protected internal string resolver;
        /// <summary>
        /// A plain bool, so unlike the string settings it cannot be left unset: it reads false
        /// until setDebugMode is called.
        /// </summary>
        protected internal bool debugMode;
        protected internal string phase;
        /// <summary>
        /// This and several of the following settings read like switches but are held as strings
        /// and never parsed here. Null, empty and any other text are all stored unchanged.
        /// </summary>
        protected internal string allowForeign;
        protected internal string schExlstImports;
        protected internal string messageNewline;
        protected internal string attributes;
        protected internal string onlyChildElements;
        protected internal string visitText;
        protected internal string selectContents;
        protected internal string generatePaths;
        protected internal string diagnose;
        protected internal string terminate;
        protected internal string schemaId;
        /// <summary>
        /// The encoding is stored as a name string and is not checked against any character set
        /// here.
        /// </summary>
        protected internal string encoding;
        protected internal string langCode;
        /// <summary>
        /// The four file and archive name and directory parameters are stored exactly as given.
        /// This class does no path joining, normalisation or existence check on them.
        /// </summary>
        protected internal string fileNameParameter;
        protected internal string fileDirParameter;
        protected internal string archiveNameParameter;
        protected internal string archiveDirParameter;
        /// <summary>
        /// Also a bool, so it reads false on a new instance until setFailOnError(true) is called.
        /// </summary>
        protected internal bool failOnError;

        /// <summary>
        /// Sets nothing, leaving every field at its default; callers fill it in through the
        /// setters.
        /// </summary>
        public SchematronConfig()
        {
        }

        /// <summary>
        /// Every accessor is virtual, so a subclass can change how a setting is read or written.
        /// </summary>
        public virtual string getSchema()
        {
            return schema;
        }

        /// <summary>
        /// Overwrites any earlier value. Passing null returns the setting to its initial unset
        /// state.
        /// </summary>
        public virtual void setSchema(string value)
        {
            this.schema = value;
        }

        public virtual string getQueryLanguageBinding()
        {
            return queryLanguageBinding;
        }

        public virtual void setQueryLanguageBinding(string value)
        {
            this.queryLanguageBinding = value;
        }

        public virtual string getFormat()
        {
            return format;
        }

        public virtual void setFormat(string value)
        {
            this.format = value;
        }

        public virtual string getResolver()
        {
            return resolver;
        }

        public virtual void setResolver(string value)
        {
            this.resolver = value;
        }

        /// <summary>
        /// Boolean settings use the is- prefix for their getters, where string settings use get-.
        /// </summary>
        public virtual bool isDebugMode()
        {
            return debugMode;
        }

        public virtual void setDebugMode(bool value)
        {
            this.debugMode = value;
        }

        public virtual string getPhase()
        {
            return phase;
        }

        public virtual void setPhase(string value)
        {
            this.phase = value;
        }

        public virtual string getAllowForeign()
        {
            return allowForeign;
        }

        public virtual void setAllowForeign(string value)
        {
            this.allowForeign = value;
        }

        public virtual string getSchExlstImports()
        {
            return schExlstImports;
        }

        public virtual void setSchExlstImports(string value)
        {
            this.schExlstImports = value;
        }

        public virtual string getMessageNewline()
        {
            return messageNewline;
        }

        public virtual void setMessageNewline(string value)
        {
            this.messageNewline = value;
        }

        public virtual string getAttributes()
        {
            return attributes;
        }

        public virtual void setAttributes(string value)
        {
            this.attributes = value;
        }

        public virtual string getonlyChildElements()
        {
            return onlyChildElements;
        }

        public virtual void setOnlyChildElements(string value)
        {
            this.onlyChildElements = value;
        }

        public virtual string getVisitText()
        {
            return visitText;
        }

        public virtual void setVisitText(string value)
        {
            this.visitText = value;
        }

        public virtual string getSelectContents()
        {
            return selectContents;
        }

        public virtual void setSelectContents(string value)
        {
            this.selectContents = value;
        }

        public virtual string getGeneratePaths()
        {
            return generatePaths;
        }

        public virtual void setGeneratePaths(string value)
        {
            this.generatePaths = value;
        }

        public virtual string getDiagnose()
        {
            return diagnose;
        }

        public virtual void setDiagnose(string value)
        {
            this.diagnose = value;
        }

        public virtual string getTerminate()
        {
            return terminate;
        }

        public virtual void setTerminate(string value)
        {
            this.terminate = value;
        }

        public virtual string getSchemaId()
        {
            return schemaId;
        }

        public virtual void setSchemaId(string value)
        {
            this.schemaId = value;
        }

        public virtual string getEncoding()
        {
            return encoding;
        }

        public virtual void setEncoding(string value)
        {
            this.encoding = value;
        }

        public virtual string getLangCode()
        {
            return langCode;
        }

        public virtual void setLangCode(string value)
        {
            this.langCode = value;
        }

        public virtual string getFileNameParameter()
        {
            return fileNameParameter;
        }

        public virtual void setFileNameParameter(string value)
        {
            this.fileNameParameter = value;
        }

        public virtual string getFileDirParameter()
        {
            return fileDirParameter;
        }

        public virtual void setFileDirParameter(string value)
        {
            this.fileDirParameter = value;
        }

        public virtual string getArchiveNameParameter()
        {
            return archiveNameParameter;
        }

        public virtual void setArchiveNameParameter(string value)
        {
            this.archiveNameParameter = value;
        }

        public virtual string getArchiveDirParameter()
        {
            return archiveDirParameter;
        }

        public virtual void setArchiveDirParameter(string value)
        {
            this.archiveDirParameter = value;
        }

        public virtual bool isFailOnError()
        {
            return failOnError;
        }

        public virtual void setFailOnError(bool value)
        {
            this.failOnError = value;
        }
    }
}
