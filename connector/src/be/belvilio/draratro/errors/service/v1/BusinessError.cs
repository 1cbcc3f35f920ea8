/*
 * Marks a service error as a business error by giving it its own XML root element, BusinessError.
 * It has no fields of its own and carries the actor, time and trace inherited from
 * ServiceErrorType. ServiceErrorType names it in XmlSeeAlso, so JAXB knows it whenever the base
 * type is bound.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.errors.service.v1
{
  [Serializable]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name = "BusinessErrorType")]
  [XmlRootElement(name = "BusinessError")]
  [Implements(new string[] {"java.io.Serializable"})]
  public class BusinessError : ServiceErrorType, Serializable.__Interface
  {
    // Java serialization stamp. It has to stay the same for stored instances to remain readable.
    private const long serialVersionUID = 1;

    [LineNumberTable(43)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public BusinessError()
    {
    }

    [HideFromJava]
    public static implicit operator Serializable(BusinessError source)
    {
      return Serializable.Cast(source);
    }

    [HideFromJava]
    protected BusinessError(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
