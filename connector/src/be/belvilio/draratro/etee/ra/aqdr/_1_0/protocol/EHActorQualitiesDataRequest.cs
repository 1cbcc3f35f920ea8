/*
 * Binds the root element EHActorQualitiesDataRequest to an anonymous type read by fields; it
 * declares no instance fields, so no content is mapped.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.ra.aqdr._1_0.protocol
{
    /// <summary>
    /// Root of the actor-qualities data request.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "")]
    [XmlRootElement(name = "EHActorQualitiesDataRequest")]
    public class EHActorQualitiesDataRequest : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}
