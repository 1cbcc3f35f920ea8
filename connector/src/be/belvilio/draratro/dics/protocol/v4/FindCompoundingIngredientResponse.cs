/*
 * Holds the outcome of a compounding ingredient search on top of the status fields from
 * StatusResponseType: a list of matching ingredients and the required search date. JAXB and
 * callers reach the list only through its getter, which creates it on demand.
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
  [XmlType(Name = "FindCompoundingIngredientResponseType", PropOrder = new string[1]
  {
    "compoundingIngredients"
  })]
  [XmlRootElement(Name = "FindCompoundingIngredientResponse")]
  [Implements(new string[] {"java.io.Serializable"})]
  public class FindCompoundingIngredientResponse : StatusResponseType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    // Typed only as a raw list; the Signature attribute records ConsultCompoundingIngredientType
    // as its element type, and each item is written as a CompoundingIngredient element.
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCompoundingIngredientType;>;")]
    [XmlElement(Name = "CompoundingIngredient")]
    protected internal java.util.List compoundingIngredients;
    // Required, unlike the optional SearchDate on the request, and converted through
    // XmlDateAdapter as a schema date.
    [XmlAttribute(Name = "SearchDate", Required = true)]
    [XmlJavaTypeAdapter(typeof (XmlDateAdapter))]
    [XmlSchemaType(Name = "date")]
    protected internal org.joda.time.DateTime searchDate;

    [LineNumberTable(54)]
    public FindCompoundingIngredientResponse()
    {
    }

    [LineNumberTable(new byte[] {40, 104, 139})]
    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCompoundingIngredientType;>;")]
    public virtual java.util.List getCompoundingIngredients()
    {
      // The first call stores a new empty ArrayList, so the list is never null to callers, and
      // later calls return the same instance that additions modify.
      if (this.compoundingIngredients == null)
        this.compoundingIngredients = new java.util.ArrayList();
      return this.compoundingIngredients;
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
    protected FindCompoundingIngredientResponse(SerializationInfo l, StreamingContext m)
      : base(l, m)
    {
    }
  }
}
