/*
 * Binds the root element EHActorQualitiesDataResponse to an anonymous type read by fields; it
 * declares no instance fields, so no content is mapped.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.ra.aqdr._1_0.protocol
{
    /// <summary>
    /// Root of the actor-qualities data response.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "")]
    [XmlRootElement(name = "EHActorQualitiesDataResponse")]
    public class EHActorQualitiesDataResponse : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}
