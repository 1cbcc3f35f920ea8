/*
 * Holds the result of a compounding formula search: the status fields inherited from
 * StatusResponseType, a list of matching formulas and the required search date. The list has no
 * setter; callers and JAXB fill it through the getter, which creates it on first use.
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
  [XmlType(Name = "FindCompoundingFormulaResponseType", PropOrder = new string[1]
  {
    "compoundingFormulas"
  })]
  [XmlRootElement(Name = "FindCompoundingFormulaResponse")]
  [Implements(new string[] {"java.io.Serializable"})]
  public class FindCompoundingFormulaResponse : StatusResponseType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    // Raw java.util.List whose element type ConsultCompoundingFormulaType is recorded only in the
    // Signature attribute, so nothing at run time stops other objects being added. Each item
    // becomes one CompoundingFormula element.
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCompoundingFormulaType;>;")]
    [XmlElement(Name = "CompoundingFormula")]
    protected internal java.util.List compoundingFormulas;
    [XmlAttribute(Name = "SearchDate", Required = true)]
    [XmlJavaTypeAdapter(typeof (XmlDateAdapter))]
    [XmlSchemaType(Name = "date")]
    protected internal org.joda.time.DateTime searchDate;

    [LineNumberTable(54)]
    public FindCompoundingFormulaResponse()
    {
    }

    [LineNumberTable(new byte[] {40, 104, 139})]
    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCompoundingFormulaType;>;")]
    public virtual java.util.List getCompoundingFormulas()
    {
      // Created lazily and kept, so every later call returns the same live list and changes to it
      // change the response. With no entries the caller gets an empty list, not null.
      if (this.compoundingFormulas == null)
        this.compoundingFormulas = new java.util.ArrayList();
      return this.compoundingFormulas;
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
    protected FindCompoundingFormulaResponse(SerializationInfo l, StreamingContext m)
      : base(l, m)
    {
    }
  }
}
