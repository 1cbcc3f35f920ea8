/*
 * Marks a service error as a system error through its own XML root element, SystemError. Every
 * field is inherited unchanged from ServiceErrorType, which lists this class in XmlSeeAlso.
 * BusinessError and SystemError differ only in their element and type names.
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
  [XmlType(name = "SystemErrorType")]
  [XmlRootElement(name = "SystemError")]
  [Implements(new string[] {"java.io.Serializable"})]
  public class SystemError : ServiceErrorType, Serializable.__Interface
  {
    // Java serialization stamp, kept the same for stored instances to stay readable.
    private const long serialVersionUID = 1;

    [LineNumberTable(43)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SystemError()
    {
    }

    [HideFromJava]
    public static implicit operator Serializable(SystemError source)
    {
      return Serializable.Cast(source);
    }

    [HideFromJava]
    protected SystemError(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
