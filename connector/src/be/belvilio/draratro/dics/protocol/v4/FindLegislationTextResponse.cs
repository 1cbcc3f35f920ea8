/*
 * Returns the legal bases found by a legislation text search, together with the status fields from
 * StatusResponseType and the required search date. The result list has no setter and is filled
 * through its getter.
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
  [System.Serializable]
  [XmlAccessorType(XmlAccessType.FIELD)]
  [XmlType(Name = "FindLegislationTextResponseType", PropOrder = new string[1]
  {
    "legalbases"
  })]
  [XmlRootElement(Name = "FindLegislationTextResponse")]
  [Implements(new string[] {"java.io.Serializable"})]
  public class FindLegislationTextResponse : StatusResponseType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    // The Signature attribute gives ConsultLegalBasisType as the element type of this raw list,
    // and each item is marshalled as a LegalBasis element. The lower-case field name must stay as
    // written in PropOrder.
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultLegalBasisType;>;")]
    [XmlElement(Name = "LegalBasis")]
    protected internal java.util.List legalbases;
    [XmlAttribute(Name = "SearchDate", Required = true)]
    [XmlJavaTypeAdapter(typeof (XmlDateAdapter))]
    [XmlSchemaType(Name = "date")]
    protected internal org.joda.time.DateTime searchDate;

    [LineNumberTable(54)]
    public FindLegislationTextResponse()
    {
    }

    [LineNumberTable(new byte[] {40, 104, 139})]
    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultLegalBasisType;>;")]
    public virtual java.util.List getLegalbases()
    {
      // Lazily created and kept, so callers get an empty list instead of null and add to the
      // response through the returned reference.
      if (this.legalbases == null)
        this.legalbases = new java.util.ArrayList();
      return this.legalbases;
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
    protected FindLegislationTextResponse(SerializationInfo l, StreamingContext m)
      : base(l, m)
    {
    }
  }
}
