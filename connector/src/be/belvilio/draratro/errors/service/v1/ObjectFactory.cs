/*
 * Gives JAXB a registry of factory methods for the error service types. Each of its four methods
 * returns a new, empty instance with every field unset. It is used in the same way as the address
 * book ObjectFactory.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.errors.service.v1
{
  [XmlRegistry]
  public class ObjectFactory : java.lang.Object
  {
    [LineNumberTable(new byte[] {159, 178, 104})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public ObjectFactory()
    {
    }

    [LineNumberTable(44)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual SystemError createSystemError()
    {
      return new SystemError();
    }

    [LineNumberTable(52)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual ServiceErrorType createServiceErrorType()
    {
      // Unlike BusinessError and SystemError, ServiceErrorType carries no XmlRootElement mark. An
      // instance made here has no root element name of its own.
      return new ServiceErrorType();
    }

    [LineNumberTable(60)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual TraceType createTraceType()
    {
      return new TraceType();
    }

    [LineNumberTable(68)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BusinessError createBusinessError()
    {
      return new BusinessError();
    }
  }
}
