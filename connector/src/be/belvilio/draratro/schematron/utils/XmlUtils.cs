namespace be.belvilio.draratro.schematron.utils
{
    /// <summary>
    /// Text-level helpers for XML documents.
    /// </summary>
    public sealed class XmlUtils : java.lang.Object
    {
        private static readonly System.Text.RegularExpressions.Regex ProcessingInstruction = new System.Text.RegularExpressions.Regex("<\\?.*?\\?>", System.Text.RegularExpressions.RegexOptions.Singleline);

        private XmlUtils()
        {
        }

        // Drops every processing instruction (the XML declaration too), e.g.
        // "<?xml version='1.0'?><a/>" gives "<a/>".
        public static string removeProcessInstruction(string xml)
        {
            return ProcessingInstruction.Replace(xml, "");
        }
    }
}
