/*
 * Wraps a Schematron SVRL report given as XML text. The constructor strips its processing
 * instruction, keeps the UTF-8 bytes and unmarshals them once, through a JAXB context shared by
 * all instances, into a SchematronOutput that the validity and message queries read. When
 * annotated bytes are requested, three SAX passes share this instance's locMap and nsMap: one
 * reads the SVRL, one reads the file given to setInput, and one rewrites the SVRL through
 * EnrichmentFilter. The maps are created once per instance and are never cleared between
 * annotation runs. If any pass fails, the error is logged and the plain bytes are returned.
 */
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind;
using javax.xml.transform;
using javax.xml.transform.stream;
using org.apache.commons.lang;
using org.oclc.purl.dsdl.svrl;
using org.slf4j;
using org.xml.sax;
using org.xml.sax.helpers;

#pragma warning disable 1591

namespace be.belvilio.draratro.schematron.domain
{
    using LogicalPhysicalMap = be.belvilio.draratro.schematron.utils.LogicalPhysicalMap;
    using NamespacePrefixMappings = be.belvilio.draratro.schematron.utils.NamespacePrefixMappings;
    using XmlUtils = be.belvilio.draratro.schematron.utils.XmlUtils;
    using EnrichmentFilter = be.belvilio.draratro.schematron.utils.EnrichmentFilter;
    using SvrlHarvestHandler = be.belvilio.draratro.schematron.utils.SvrlHarvestHandler;
    using LocationAnalyzer = be.belvilio.draratro.schematron.utils.LocationAnalyzer;
    using SVRLXMLWriter = be.belvilio.draratro.schematron.utils.SVRLXMLWriter;

    public sealed class SchematronResult : object
    {
        private static Logger LOG;

        private static JAXBContext ctx;

        private LogicalPhysicalMap locMap;

        private NamespacePrefixMappings nsMap;

        private byte[] svrl;

        private SchematronOutput schematronOutput;

        private File input;

        /// <summary>
        /// If the JAXB context cannot be built, the error is rethrown as IllegalArgumentException,
        /// so type initialization fails and no instance can be created.
        /// </summary>
        static SchematronResult()
        {
            LOG = LoggerFactory.getLogger(ClassLiteral<SchematronResult>.Value);
            try
            {
                ctx = JAXBContext.newInstance(new Class[1] { ClassLiteral<SchematronOutput>.Value });
            }
            catch (JAXBException e)
            {
                throw new IllegalArgumentException(e);
            }
        }

        public void setInput(File input)
        {
            this.input = input;
        }

        public SchematronResult(string inSvrl)
        {
            locMap = new LogicalPhysicalMap();
            nsMap = new NamespacePrefixMappings();
            // A null, empty or whitespace-only report is rejected here with an
            // IllegalArgumentException before any parsing.
            Validate.isTrue(StringUtils.isNotBlank(inSvrl));
            inSvrl = XmlUtils.removeProcessInstruction(inSvrl);
            try
            {
                // The bytes are kept so that later calls can decode, unmarshal or re-parse the
                // same content.
                svrl = java.lang.String.instancehelper_getBytes(inSvrl, "UTF-8");
                schematronOutput = (SchematronOutput)ctx.createUnmarshaller().unmarshal((Source)new StreamSource(new ByteArrayInputStream(svrl)));
            }
            catch (System.Exception ex)
            {
                // Maps the caught exception to its Java type; a null result means it is not a Java
                // exception, so it is rethrown unchanged.
                java.lang.Exception cause = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (cause == null)
                    throw;

                throw new IllegalArgumentException(cause);
            }
        }

        private byte[] annotateWithLocators(byte[] svrl, File input)
        {
            ByteArrayOutputStream byteArrayOutputStream = null;
            FileInputStream fileInputStream = null;
            ByteArrayInputStream byteArrayInputStream = null;
            try
            {
                // The first pass reads the SVRL itself so that SvrlHarvestHandler can fill locMap
                // and nsMap.
                XMLReader xmlReader = XMLReaderFactory.createXMLReader();
                xmlReader.setContentHandler(new SvrlHarvestHandler(locMap, nsMap));
                xmlReader.parse(new InputSource(new ByteArrayInputStream(svrl)));
                // The second pass uses a fresh reader with external entities and external DTD
                // loading turned off and walks the input document with LocationAnalyzer.
                xmlReader = XMLReaderFactory.createXMLReader();
                xmlReader.setFeature("http://xml.org/sax/features/external-general-entities", false);
                xmlReader.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                xmlReader.setFeature("http://apache.org/xml/features/nonvalidating/load-external-dtd", false);
                xmlReader.setContentHandler(new LocationAnalyzer(locMap, nsMap));
                fileInputStream = new FileInputStream(input);
                xmlReader.parse(new InputSource(fileInputStream));
                LOG.debug("Mapped " + locMap.size() + " XPaths to physical locations");
                // The third pass re-parses the SVRL through EnrichmentFilter and writes the result
                // as UTF-8 into memory.
                XMLReader parentReader = XMLReaderFactory.createXMLReader();
                EnrichmentFilter filter = new EnrichmentFilter(locMap, nsMap);
                filter.setParent(parentReader);
                byteArrayOutputStream = new ByteArrayOutputStream();
                filter.setContentHandler(new SVRLXMLWriter(new OutputStreamWriter(byteArrayOutputStream, "UTF-8")));
                byteArrayInputStream = new ByteArrayInputStream(svrl);
                filter.parse(new InputSource(byteArrayInputStream));
                return byteArrayOutputStream.toByteArray();
            }
            catch (System.Exception ex)
            {
                // A Java exception from any of the three passes is logged and the unannotated
                // bytes are returned, so a caller sees the same output as for a plain request.
                java.lang.Exception e = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (e == null)
                    throw;

                LOG.error("Unable to enrich with locations", e);
                return svrl;
            }
        }

        /// <summary>
        /// Null becomes empty, and tabs and line breaks are deleted rather than replaced by spaces,
        /// so "a\nb" becomes "ab" before the final trim.
        /// </summary>
        private static string sanitize(string @string)
        {
            return java.lang.String.instancehelper_trim(StringUtils.trimToEmpty(@string).Replace("\t", "").Replace("\n", "")
                .Replace("\r", ""));
        }

        /// <summary>
        /// The report is invalid only when a failed assert has role exactly "FATAL" or "ERROR";
        /// other roles, a null role and successful reports are ignored, and an empty list counts as
        /// valid.
        /// </summary>
        public bool isValid()
        {
            Iterator iterator = schematronOutput.getFailedAssert().iterator();
            while (iterator.hasNext())
            {
                FailedAssert failedAssert = (FailedAssert)iterator.next();
                if (Arrays.asList((object[])new string[2] { "FATAL", "ERROR" }).contains(failedAssert.getRole()))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Annotation runs again on every call with true, and it needs setInput to have been called
        /// first.
        /// </summary>
        public byte[] getSVRLAsBytes(bool annotated)
        {
            if (annotated)
                return annotateWithLocators(svrl, input);

            return svrl;
        }

        /// <summary>
        /// Unmarshals a new object from the stored unannotated bytes on each call, separate from
        /// the one built in the constructor.
        /// </summary>
        public SchematronOutput getSVRL()
        {
            return (SchematronOutput)ctx.createUnmarshaller().unmarshal((InputStream)new ByteArrayInputStream(svrl));
        }

        public string getSVRLAsString()
        {
            try
            {
                return java.lang.String.newhelper(svrl, "UTF-8");
            }
            catch (UnsupportedEncodingException e)
            {
                throw new IllegalArgumentException(e);
            }
        }

        /// <summary>
        /// Each entry reads "[assert] location - text", with the text cleaned by sanitize; no
        /// failed asserts gives an empty array.
        /// </summary>
        public string[] getFailedMessages()
        {
            ArrayList arrayList = new ArrayList();
            Iterator iterator = schematronOutput.getFailedAssert().iterator();
            while (iterator.hasNext())
            {
                FailedAssert failedAssert = (FailedAssert)iterator.next();
                ((List)arrayList).add("[assert] " + failedAssert.getLocation() + " - " + sanitize(failedAssert.getText()));
            }

            return (string[])((List)arrayList).toArray(new string[0]);
        }

        /// <summary>
        /// Uses the same format as getFailedMessages, with the "[report]" prefix for successful
        /// reports.
        /// </summary>
        public string[] getReportMessages()
        {
            ArrayList arrayList = new ArrayList();
            Iterator iterator = schematronOutput.getSuccessfulReport().iterator();
            while (iterator.hasNext())
            {
                SuccessfulReport successfulReport = (SuccessfulReport)iterator.next();
                ((List)arrayList).add("[report] " + successfulReport.getLocation() + " - " + sanitize(successfulReport.getText()));
            }

            return (string[])((List)arrayList).toArray(new string[0]);
        }
    }

}
