/*
 * Binds the OrganizationIdentifierType XML type to an empty field-mapped class; with no members of
 * its own, it holds no state beyond what java.lang.Object gives.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.certra.core.v2
{
    /// <summary>
    /// Identifier of an organization registering certificates.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "OrganizationIdentifierType")]
    public class OrganizationIdentifierType : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}
