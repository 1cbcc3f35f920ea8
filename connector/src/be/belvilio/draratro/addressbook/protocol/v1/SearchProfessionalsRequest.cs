/*
 * Carries the criteria for a professional search as an XML message. It has eight optional string
 * fields, one element each, plus the paging data inherited from PaginationRequestType. JAXB binds
 * the fields directly because access is set to FIELD. The getters and setters only copy values in
 * and out. Fields left null do not appear in the marshalled output.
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
  [XmlType(name = "SearchProfessionalsRequestType", propOrder = new string[] {"ssin", "nihii", "firstName", "lastName", "profession", "zipCode", "city", "eMail"})]
  [XmlRootElement(name = "SearchProfessionalsRequest")]
  [Implements(new string[] {"java.io.Serializable"})]
  public class SearchProfessionalsRequest : PaginationRequestType, Serializable.__Interface
  {
    // Java serialization stamp. Streams written under a different value are rejected on read.
    private const long serialVersionUID = 1;
    // The XML element name is set here and is independent of the field name.
    [XmlElement(name = "SSIN")]
    protected internal string ssin;
    [XmlElement(name = "NIHII")]
    protected internal string nihii;
    [XmlElement(name = "FirstName")]
    protected internal string firstName;
    [XmlElement(name = "LastName")]
    protected internal string lastName;
    [XmlElement(name = "Profession")]
    protected internal string profession;
    [XmlElement(name = "ZipCode")]
    protected internal string zipCode;
    [XmlElement(name = "City")]
    protected internal string city;
    [XmlElement(name = "EMail")]
    protected internal string eMail;

    [LineNumberTable(66)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SearchProfessionalsRequest()
    {
    }

    public virtual string getSSIN()
    {
      return ssin;
    }

    // The value is stored as given, with no format or length check. Null simply leaves the element
    // out.
    public virtual void setSSIN(string value)
    {
      ssin = value;
    }

    public virtual string getNIHII()
    {
      return nihii;
    }

    public virtual void setNIHII(string value)
    {
      nihii = value;
    }

    public virtual string getFirstName()
    {
      return firstName;
    }

    public virtual void setFirstName(string value)
    {
      firstName = value;
    }

    public virtual string getLastName()
    {
      return lastName;
    }

    public virtual void setLastName(string value)
    {
      lastName = value;
    }

    public virtual string getProfession()
    {
      return profession;
    }

    public virtual void setProfession(string value)
    {
      profession = value;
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

    // Converts an instance to the Java Serializable interface type for .NET callers, through
    // Serializable.Cast.
    [HideFromJava]
    public static implicit operator Serializable(SearchProfessionalsRequest source)
    {
      return Serializable.Cast(source);
    }

    // Deserialization constructor for .NET. It only forwards the SerializationInfo and context to
    // the base class.
    [HideFromJava]
    protected SearchProfessionalsRequest(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
