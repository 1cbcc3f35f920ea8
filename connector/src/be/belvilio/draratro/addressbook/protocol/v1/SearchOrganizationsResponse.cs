/*
 * Returns the result of an organization search as an XML message. It holds a list of
 * HealthCareOrganization entries on top of the paging status inherited from
 * PaginationStatusResponseType. The list has no setter. Callers and JAXB both get it through the
 * getter and add items to it in place. Each item is written as its own repeated
 * HealthCareOrganization element.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.commons.protocol.v2;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.addressbook.protocol.v1
{
  [Serializable]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name = "SearchOrganizationsResponseType", propOrder = new string[] {"healthCareOrganizations"})]
  [XmlRootElement(name = "SearchOrganizationsResponse")]
  [Implements(new string[] {"java.io.Serializable"})]
  public class SearchOrganizationsResponse : PaginationStatusResponseType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    // The field is a raw java.util.List. The Signature attribute records HealthCareOrganization as
    // its item type, but nothing checks items as they are added.
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/addressbook/protocol/v1/HealthCareOrganization;>;")]
    [XmlElement(name = "HealthCareOrganization")]
    protected internal List healthCareOrganizations;

    [LineNumberTable(57)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SearchOrganizationsResponse()
    {
    }

    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/addressbook/protocol/v1/HealthCareOrganization;>;")]
    [LineNumberTable(new byte[] {39, 104, 139})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual List getHealthCareOrganizations()
    {
      // The list is created on first use, so the getter never returns null. With no results, the
      // first call returns a new empty ArrayList, and later calls return that same list object.
      if (healthCareOrganizations == null)
        healthCareOrganizations = new ArrayList();
      return healthCareOrganizations;
    }

    [HideFromJava]
    public static implicit operator Serializable(SearchOrganizationsResponse source)
    {
      return Serializable.Cast(source);
    }

    [HideFromJava]
    protected SearchOrganizationsResponse(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
