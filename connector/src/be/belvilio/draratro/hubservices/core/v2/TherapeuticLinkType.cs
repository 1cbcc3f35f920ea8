/*
 * Describes a therapeutic link between one patient and a list of care parties, with a type code,
 * optional start and end dates and a free-text comment, bound to XML through its fields in the
 * order patient, hcparties, cd, startdate, enddate, comment. Single values go through plain
 * setters; the care parties come from a lazily created list that callers fill in place. The
 * binding context is also told about TherapeuticLinkWithOperationContext so that subtype can stand
 * in for this one. Binary serialization writes and reads the state through one helper pair.
 */
using System;
using java.util;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using ikvm.lang;

using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Security;

using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;



namespace be.belvilio.draratro.hubservices.core.v2
{
  [Serializable]
  [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
  [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TherapeuticLinkType", "propOrder", new object[] { (byte)91, "patient", "hcparties", "cd", "startdate", "enddate", "comment" } })]
  [XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticLinkWithOperationContext, connector-utilities-hubservicesv2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
  [Implements(new string[] { "java.io.Serializable" })]
  public class TherapeuticLinkType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
  {
    private const long serialVersionUID = 1L;

    [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
    protected internal PatientIdType patient;

    // Every list item is written as an hcparty element, and the element is marked required.
    [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "hcparty", "required", true })]
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/HCPartyIdType;>;")]
    protected internal List hcparties;

    // The link's type code; required by the binding.
    [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
    protected internal CDTHERAPEUTICLINK cd;

    // Held as a Joda DateTime but written as a string through XmlDateAdapter and typed as an
    // xs:date in the schema; null means no start date element.
    [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
    [XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
    [XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
    protected internal org.joda.time.DateTime startdate;

    // Bound the same way as startdate; the setters do not check that enddate comes after
    // startdate.
    [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
    [XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
    [XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
    protected internal org.joda.time.DateTime enddate;

    // Optional free text with no binding attributes, so it is bound under its field name.
    protected internal string comment;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(64)]
     public TherapeuticLinkType()
    {
    }
    
    

    public virtual PatientIdType getPatient()
    {
      return this.patient;
    }

    public virtual void setPatient(PatientIdType value)
    {
      this.patient = value;
    }

    // Creates an empty ArrayList on first call and returns the same live list afterwards, so it
    // never returns null and care parties are added to it in place.
    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/HCPartyIdType;>;")]
    [LineNumberTable(new byte[] {82, 104, 139})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual List getHcparties()
    {
      if ((object) this.hcparties == null)
        this.hcparties = (List) new ArrayList();
      return this.hcparties;
    }

    public virtual CDTHERAPEUTICLINK getCd()
    {
      return this.cd;
    }

    public virtual void setCd(CDTHERAPEUTICLINK value)
    {
      this.cd = value;
    }

    public virtual org.joda.time.DateTime getStartdate()
    {
      return this.startdate;
    }

    public virtual void setStartdate(org.joda.time.DateTime value)
    {
      this.startdate = value;
    }

    public virtual org.joda.time.DateTime getEnddate()
    {
      return this.enddate;
    }

    public virtual void setEnddate(org.joda.time.DateTime value)
    {
      this.enddate = value;
    }

    public virtual string getComment()
    {
      return this.comment;
    }

    public virtual void setComment(string value)
    {
      this.comment = value;
    }

    [HideFromJava]
    public static implicit operator java.io.Serializable(TherapeuticLinkType value)
    {
      return java.io.Serializable.Cast(value);
    }

    // Virtual so TherapeuticLinkWithOperationContext or another subclass can replace how its state
    // is written.
    [SecurityCritical]
    [HideFromJava]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
    {
      global::ikvm.@internal.Serialization.writeObject((object) this, A_1);
    }

    // Forwards the runtime's interface call to the virtual overload so overrides take effect.
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo _0, global::System.Runtime.Serialization.StreamingContext _1)
    {
      this.GetObjectData(_0, _1);
    }

    // Deserialization constructor: restores all six fields from A_1 with the helper GetObjectData
    // writes with.
    [HideFromJava]
    protected TherapeuticLinkType(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
    {
      ikvm.@internal.Serialization.readObject((object) this, A_1);
    }
  }
}
