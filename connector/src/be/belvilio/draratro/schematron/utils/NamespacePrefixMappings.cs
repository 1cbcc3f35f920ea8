namespace be.belvilio.draratro.schematron.utils
{
    /// <summary>
    /// The namespace prefixes an SVRL report declares for its locations (ns-prefix-in-attribute-values).
    /// </summary>
    public class NamespacePrefixMappings : java.lang.Object
    {
        private readonly System.Collections.Generic.Dictionary<string, string> uris = new System.Collections.Generic.Dictionary<string, string>();

        public virtual void put(string prefix, string uri)
        {
            uris[prefix] = uri;
        }

        public virtual string getUri(string prefix)
        {
            return uris.TryGetValue(prefix, out string uri) ? uri : null;
        }
    }
}
