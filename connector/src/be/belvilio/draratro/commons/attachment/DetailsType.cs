/*
 * Binds the DetailsType XML type to an empty field-mapped class; with no members of its own, its
 * Java serial form is fixed by serialVersionUID 1.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.attachment
{
    /// <summary>
    /// Details of a monitoring sub-result (SubResultsType.SubDetails).
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DetailsType")]
    public class DetailsType : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}
