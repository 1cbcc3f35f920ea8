/*
 * Adds line and column attributes to the failed-assert and successful-report elements of an SVRL
 * report as its SAX events pass through, then forwards every event unchanged otherwise. It looks
 * up each element's location attribute in a LogicalPhysicalMap that earlier passes filled.
 * Locations with no recorded place go through without new attributes.
 */
namespace be.belvilio.draratro.schematron.utils
{
    /// <summary>
    /// Third pass, over the SVRL report: adds the line and column found for its location to each
    /// failed assert and successful report.
    /// </summary>
    public class EnrichmentFilter : org.xml.sax.helpers.XMLFilterImpl
    {
        private readonly LogicalPhysicalMap locMap;
        private readonly NamespacePrefixMappings nsMap;

        public EnrichmentFilter(LogicalPhysicalMap locMap, NamespacePrefixMappings nsMap)
        {
            this.locMap = locMap;
            this.nsMap = nsMap;
        }

        public override void startElement(string uri, string localName, string qName, org.xml.sax.Attributes atts)
        {
            // Other elements, and locations with no recorded place, give null. A missing location
            // attribute looks up "", which never gets a place, because LocationAnalyzer only
            // records paths beginning with "/".
            int[] place = localName == "failed-assert" || localName == "successful-report" ? locMap.getPhysical(atts.getValue("location") ?? "") : null;
            if (place != null)
            {
                // SAX Attributes has no add method, so the attributes are copied into an
                // AttributesImpl and the new ones are added to the copy.
                var enriched = new org.xml.sax.helpers.AttributesImpl(atts);
                enriched.addAttribute("", "line", "line", "CDATA", place[0].ToString(System.Globalization.CultureInfo.InvariantCulture));
                enriched.addAttribute("", "column", "column", "CDATA", place[1].ToString(System.Globalization.CultureInfo.InvariantCulture));
                atts = enriched;
            }

            base.startElement(uri, localName, qName, atts);
        }
    }
}
