/*
 * Carries the criteria for an organization search as an XML message. It has eight optional string
 * fields, each bound to its own element, plus the paging data inherited from
 * PaginationRequestType. Access is set to FIELD, so JAXB reads and writes the fields directly. The
 * getters and setters are plain pass-throughs that neither the binder nor the class relies on. A
 * field left null is left out of the marshalled XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.commons.protocol.v2;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.addressbook.protocol.v1
{
  [Serializable]
  [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
  [XmlType(name = "SearchOrganizationsRequestType", propOrder = new string[] {"ehp", "cbe", "nihii", "institutionName", "institutionType", "zipCode", "city", "eMail"})]
  [XmlRootElement(name = "SearchOrganizationsRequest")]
  [Implements(new string[] {"java.io.Serializable"})]
  public class SearchOrganizationsRequest : PaginationRequestType, Serializable.__Interface
  {
    // Java serialization stamp for this class. Changing it makes instances serialized with the old
    // value fail to deserialize.
    private const long serialVersionUID = 1;
    // The element name comes from this attribute, not from the field name. The XML stays the same
    // if the field is renamed, as long as propOrder is updated with it.
    [XmlElement(name = "EHP")]
    protected internal string ehp;
    [XmlElement(name = "CBE")]
    protected internal string cbe;
    [XmlElement(name = "NIHII")]
    protected internal string nihii;
    [XmlElement(name = "InstitutionName")]
    protected internal string institutionName;
    [XmlElement(name = "InstitutionType")]
    protected internal string institutionType;
    [XmlElement(name = "ZipCode")]
    protected internal string zipCode;
    [XmlElement(name = "City")]
    protected internal string city;
    [XmlElement(name = "EMail")]
    protected internal string eMail;

    [LineNumberTable(66)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SearchOrganizationsRequest()
    {
    }

    public virtual string getEHP()
    {
      return ehp;
    }

    // No check or trimming is done. Null, an empty string or any other text is stored as given and
    // sent as given.
    public virtual void setEHP(string value)
    {
      ehp = value;
    }

    public virtual string getCBE()
    {
      return cbe;
    }

    public virtual void setCBE(string value)
    {
      cbe = value;
    }

    public virtual string getNIHII()
    {
      return nihii;
    }

    public virtual void setNIHII(string value)
    {
      nihii = value;
    }

    public virtual string getInstitutionName()
    {
      return institutionName;
    }

    public virtual void setInstitutionName(string value)
    {
      institutionName = value;
    }

    public virtual string getInstitutionType()
    {
      return institutionType;
    }

    public virtual void setInstitutionType(string value)
    {
      institutionType = value;
    }

    public virtual string getZipCode()
    {
      return zipCode;
    }

    public virtual void setZipCode(string value)
    {
      zipCode = value;
    }

    public virtual string getCity()
    {
      return city;
    }

    public virtual void setCity(string value)
    {
      city = value;
    }

    public virtual string getEMail()
    {
      return eMail;
    }

    public virtual void setEMail(string value)
    {
      eMail = value;
    }

    // Lets .NET code pass an instance wherever the Java Serializable interface type is expected.
    // Serializable.Cast performs the conversion.
    [HideFromJava]
    public static implicit operator Serializable(SearchOrganizationsRequest source)
    {
      return Serializable.Cast(source);
    }

    // Deserialization constructor for .NET. It adds no state of its own and hands the
    // SerializationInfo on to the base class constructor.
    [HideFromJava]
    protected SearchOrganizationsRequest(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
