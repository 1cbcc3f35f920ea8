/*
 * Carries a legislation text search request, mapped to XML by JAXB field access. It offers three
 * criteria written as child elements in the PropOrder sequence: a DmppKeyType key, a legal
 * reference path string, and a FindLegalBasesType element whose only content is its presence. The
 * language and optional search date are attributes. Accessors read and write fields directly
 * without checks, so the caller decides which criteria to fill.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.commons.protocol.v2;
using be.belvilio.draratro.dics.core.v4.actual.common;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


namespace be.belvilio.draratro.dics.protocol.v4
{
  [System.Serializable]
  [XmlAccessorType(XmlAccessType.FIELD)]
  [XmlType(Name = "FindLegislationTextRequestType", PropOrder = new string[3]
  {
    "findByDmpp",
    "findByLegalReferencePath",
    "findLegalBases"
  })]
  [XmlRootElement(Name = "FindLegislationTextRequest")]
  [Implements(new string[] {"java.io.Serializable"})]
  public class FindLegislationTextRequest : RequestType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    // Complex key type from the core common namespace, marshalled as the nested FindByDmpp
    // element; a null value omits it.
    [XmlElement(Name = "FindByDmpp")]
    protected internal DmppKeyType findByDmpp;
    [XmlElement(Name = "FindByLegalReferencePath")]
    protected internal string findByLegalReferencePath;
    // Setting any FindLegalBasesType instance, even a fresh one, emits an empty FindLegalBases
    // element, since that type has no fields. Leaving it null omits the element.
    [XmlElement(Name = "FindLegalBases")]
    protected internal FindLegalBasesType findLegalBases;
    // Bound to xml:lang and marked Required for the schema.
    [XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace", Required = true)]
    protected internal string lang;
    [XmlAttribute(Name = "SearchDate")]
    [XmlJavaTypeAdapter(typeof (XmlDateAdapter))]
    [XmlSchemaType(Name = "date")]
    protected internal org.joda.time.DateTime searchDate;

    [LineNumberTable(58)]
    public FindLegislationTextRequest()
    {
    }

    public virtual DmppKeyType getFindByDmpp()
    {
      return this.findByDmpp;
    }

    public virtual void setFindByDmpp(DmppKeyType value)
    {
      this.findByDmpp = value;
    }

    public virtual string getFindByLegalReferencePath()
    {
      return this.findByLegalReferencePath;
    }

    public virtual void setFindByLegalReferencePath(string value)
    {
      this.findByLegalReferencePath = value;
    }

    public virtual FindLegalBasesType getFindLegalBases()
    {
      return this.findLegalBases;
    }

    public virtual void setFindLegalBases(FindLegalBasesType value)
    {
      this.findLegalBases = value;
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
    protected FindLegislationTextRequest(SerializationInfo l, StreamingContext m)
      : base(l, m)
    {
    }
  }
}
