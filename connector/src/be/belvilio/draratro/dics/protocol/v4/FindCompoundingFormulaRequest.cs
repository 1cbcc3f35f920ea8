/*
 * Carries the search criteria of a request for compounding formulas, bound to XML by JAXB field
 * access. Up to three string criteria are written as child elements in a fixed order, while the
 * language and an optional search date become attributes. The accessors read and write the fields
 * directly with no checks, so a criterion left null is simply omitted from the XML. The base
 * RequestType supplies the shared request data and restores its state in the serialization
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.commons.protocol.v2;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


namespace be.belvilio.draratro.dics.protocol.v4
{
  /// <summary>
  /// PropOrder names fields, not XML elements, so renaming a field requires the same change here.
  /// lang and searchDate are attributes and are therefore absent from the list.
  /// </summary>
  [System.Serializable]
  [XmlAccessorType(XmlAccessType.FIELD)]
  [XmlType(Name = "FindCompoundingFormulaRequestType", PropOrder = new string[3]
  {
    "findByAnyName",
    "findByOfficialName",
    "findByCNK"
  })]
  [XmlRootElement(Name = "FindCompoundingFormulaRequest")]
  [Implements(new string[] {"java.io.Serializable"})]
  public class FindCompoundingFormulaRequest : RequestType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    [XmlElement(Name = "FindByAnyName")]
    protected internal string findByAnyName;
    [XmlElement(Name = "FindByOfficialName")]
    protected internal string findByOfficialName;
    [XmlElement(Name = "FindByCNK")]
    protected internal string findByCNK;
    // Bound to xml:lang in the W3C XML namespace and declared Required for the schema, though
    // setLang accepts null like every other setter.
    [XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace", Required = true)]
    protected internal string lang;
    // Converted by XmlDateAdapter and typed as a schema date; optional here, whereas the response
    // declares it Required.
    [XmlAttribute(Name = "SearchDate")]
    [XmlJavaTypeAdapter(typeof (XmlDateAdapter))]
    [XmlSchemaType(Name = "date")]
    protected internal org.joda.time.DateTime searchDate;

    [LineNumberTable(57)]
    public FindCompoundingFormulaRequest()
    {
    }

    public virtual string getFindByAnyName()
    {
      return this.findByAnyName;
    }

    public virtual void setFindByAnyName(string value)
    {
      this.findByAnyName = value;
    }

    public virtual string getFindByOfficialName()
    {
      return this.findByOfficialName;
    }

    public virtual void setFindByOfficialName(string value)
    {
      this.findByOfficialName = value;
    }

    public virtual string getFindByCNK()
    {
      return this.findByCNK;
    }

    public virtual void setFindByCNK(string value)
    {
      this.findByCNK = value;
    }

    public virtual string getLang()
    {
      return this.lang;
    }

    public virtual void setLang(string value)
    {
      this.lang = value;
    }

    public virtual org.joda.time.DateTime getSearchDate()
    {
      return this.searchDate;
    }

    public virtual void setSearchDate(org.joda.time.DateTime value)
    {
      this.searchDate = value;
    }

    [HideFromJava]
    protected FindCompoundingFormulaRequest(SerializationInfo l, StreamingContext m)
      : base(l, m)
    {
    }
  }
}
