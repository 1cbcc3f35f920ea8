/*
 * Returns the result of a professional search as an XML message: a list of HealthCareProfessional
 * entries on top of the paging status from PaginationStatusResponseType. The list is reached only
 * through its getter, and callers add to it in place. Its elements are bound in a different XML
 * namespace from the response element itself.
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
  [XmlType(name = "SearchProfessionalsResponseType", propOrder = new string[] {"healthCareProfessionals"})]
  [XmlRootElement(name = "SearchProfessionalsResponse")]
  [Implements(new string[] {"java.io.Serializable"})]
  public class SearchProfessionalsResponse : PaginationStatusResponseType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    // Because of the namespace argument, each HealthCareProfessional element is qualified with
    // that namespace rather than this response's. A reader that expects unqualified elements will
    // not match them.
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/HealthCareProfessional;>;")]
    [XmlElement(name = "HealthCareProfessional", @namespace = "urn:be:belvilio:draratro:aa:complextype:v1")]
    protected internal List healthCareProfessionals;

    [LineNumberTable(51)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SearchProfessionalsResponse()
    {
    }

    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/HealthCareProfessional;>;")]
    [LineNumberTable(new byte[] {33, 104, 139})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual List getHealthCareProfessionals()
    {
      // Created lazily, so a response with no professionals returns an empty ArrayList rather than
      // null. Repeated calls return the same list.
      if (healthCareProfessionals == null)
        healthCareProfessionals = new ArrayList();
      return healthCareProfessionals;
    }

    [HideFromJava]
    public static implicit operator Serializable(SearchProfessionalsResponse source)
    {
      return Serializable.Cast(source);
    }

    [HideFromJava]
    protected SearchProfessionalsResponse(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
