namespace be.belvilio.draratro.schematron.utils
{
    /// <summary>
    /// First pass over an SVRL report: collects the locations of its failed asserts and successful
    /// reports, and the namespace prefixes it declares.
    /// </summary>
    public class SvrlHarvestHandler : org.xml.sax.helpers.DefaultHandler
    {
        private readonly LogicalPhysicalMap locMap;
        private readonly NamespacePrefixMappings nsMap;

        public SvrlHarvestHandler(LogicalPhysicalMap locMap, NamespacePrefixMappings nsMap)
        {
            this.locMap = locMap;
            this.nsMap = nsMap;
        }

        public override void startElement(string uri, string localName, string qName, org.xml.sax.Attributes atts)
        {
            if ((localName == "failed-assert" || localName == "successful-report") && atts.getValue("location") != null)
            {
                locMap.addLogical(atts.getValue("location"));
            }
            else if (localName == "ns-prefix-in-attribute-values")
            {
                nsMap.put(atts.getValue("prefix"), atts.getValue("uri"));
            }
        }
    }
}
