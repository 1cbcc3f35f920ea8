/*
 * Gives JAXB a registry of factory methods for the address book message types. Each method takes
 * no arguments and returns a new, empty instance whose fields are left at their defaults. The
 * XmlRegistry mark lets a binding context that is handed this class find the request, response and
 * organization classes through these methods. A new message type in this namespace therefore gets
 * its own method here.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.addressbook.protocol.v1
{
  /// <summary>
  /// JAXB treats the public methods of a class marked XmlRegistry as element factories. That is why
  /// each method's return type matters more than its name.
  /// </summary>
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
    public virtual GetOrganizationContactInfoRequest createGetOrganizationContactInfoRequest()
    {
      // Nothing is filled in here. Every field stays null until a caller sets it or unmarshalling
      // fills it.
      return new GetOrganizationContactInfoRequest();
    }

    [LineNumberTable(52)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual GetOrganizationContactInfoResponse createGetOrganizationContactInfoResponse()
    {
      return new GetOrganizationContactInfoResponse();
    }

    [LineNumberTable(60)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual GetProfessionalContactInfoRequest createGetProfessionalContactInfoRequest()
    {
      return new GetProfessionalContactInfoRequest();
    }

    [LineNumberTable(68)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual GetProfessionalContactInfoResponse createGetProfessionalContactInfoResponse()
    {
      return new GetProfessionalContactInfoResponse();
    }

    [LineNumberTable(76)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual SearchOrganizationsRequest createSearchOrganizationsRequest()
    {
      return new SearchOrganizationsRequest();
    }

    [LineNumberTable(84)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual SearchOrganizationsResponse createSearchOrganizationsResponse()
    {
      return new SearchOrganizationsResponse();
    }

    /// <summary>
    /// Returns a plain HealthCareOrganization, the item type that SearchOrganizationsResponse keeps
    /// in its result list. Callers use the method name exactly as written.
    /// </summary>
    [LineNumberTable(92)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual HealthCareOrganization creatdraraTroCareOrganization()
    {
      return new HealthCareOrganization();
    }

    [LineNumberTable(100)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual SearchProfessionalsRequest createSearchProfessionalsRequest()
    {
      return new SearchProfessionalsRequest();
    }

    [LineNumberTable(108)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual SearchProfessionalsResponse createSearchProfessionalsResponse()
    {
      return new SearchProfessionalsResponse();
    }
  }
}
