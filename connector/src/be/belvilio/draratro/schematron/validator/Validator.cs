/*
 * Declares a validator that takes an XML transform Source plus five string arguments and returns a
 * SchematronResult.
 */
namespace be.belvilio.draratro.schematron.validator
{
    public interface Validator
    {
        /// <summary>
        /// Callers should expect transformer configuration errors or transformation errors from
        /// javax.xml.transform.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[] { "javax.xml.transform.TransformerConfigurationException", "javax.xml.transform.TransformerException" })]
        be.belvilio.draratro.schematron.domain.SchematronResult validate(javax.xml.transform.Source s, string str1, string str2, string str3, string str4, string str5);
    }
}
