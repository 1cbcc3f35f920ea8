/*
 * Declares a single operation that validates content read from an input stream and returns a
 * SchematronResult.
 */
namespace be.belvilio.draratro.schematron
{
    using System;

    public interface SchematronSession
    {
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
        be.belvilio.draratro.schematron.domain.SchematronResult validate(java.io.InputStream @is);
    }
}
