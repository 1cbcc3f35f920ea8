/*
 * Holds a kmehr error as a JAXB bean whose fields are bound directly (XmlAccessType.FIELD) and
 * written in the order cds, description, url. The codes list has no setter: callers add to the
 * live list that getCds returns, and getCds creates that list on first use. Description and url
 * are plain get/set pairs with no checks, so a null set is returned as null.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// A kmehr error: its codes, description and an optional url.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "ErrorType", propOrder = new string[] { "cds", "description", "url" })]
    public class ErrorType : java.lang.Object, java.io.Serializable.__Interface
    {
        // Each list entry becomes its own cd element. The field starts null, and getCds is the
        // only member here that creates it.
        [javax.xml.bind.annotation.XmlElement(name = "cd")]
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDERROR;>;")]
        protected internal java.util.List cds;
        protected internal TextType description;
        protected internal string url;

        public ErrorType()
        {
        }

        // Creates an empty ArrayList on the first call, then returns that same instance every time
        // after. Changes to the returned list change this error: calling getCds().add twice leaves
        // two codes.
        public virtual java.util.List getCds()
        {
            if (cds == null)
            {
                cds = new java.util.ArrayList();
            }

            return cds;
        }

        public virtual TextType getDescription()
        {
            return description;
        }

        public virtual void setDescription(TextType value)
        {
            this.description = value;
        }

        public virtual string getUrl()
        {
            return url;
        }

        public virtual void setUrl(string value)
        {
            this.url = value;
        }
    }
}
