/*
 * Carries one therapeutic link request: a message identifier, the link itself and any proofs,
 * bound to XML through its fields in the order id, therapeuticlink, proof. The binding type has an
 * empty name, so it has no named schema type of its own. The identifier and link are set through
 * setters and both marked required; proofs are added to a list that is created on first access.
 * Binary serialization writes and reads the state through one helper pair.
 */
using System;
using java.util;
using be.belvilio.draratro.standards.kmehr.id.v1;
using ikvm.lang;

using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Security;

using javax.xml.bind.annotation;



namespace be.belvilio.draratro.hubservices.core.v2
{
  [Serializable]
  [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
  [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte)91, "id", "therapeuticlink", "prooves" } })]
  [Implements(new string[] { "java.io.Serializable" })]
  public class Therapeuticlinkrequest : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
  {
    private const long serialVersionUID = 1L;

    // Required identifier of the request; the setter accepts null without checks.
    [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
    protected internal IDKMEHR id;

    // Required link body, a TherapeuticLinkType holding patient, care parties, code and dates.
    [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
    protected internal TherapeuticLinkType therapeuticlink;

    // Each proof is written as a proof element; the field stays null until getProoves is called.
    [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "proof" })]
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
    protected internal List prooves;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(49)]
     public Therapeuticlinkrequest()
    {
    }

    

    public virtual IDKMEHR getId()
    {
      return this.id;
    }

    public virtual void setId(IDKMEHR value)
    {
      this.id = value;
    }

    public virtual TherapeuticLinkType getTherapeuticlink()
    {
      return this.therapeuticlink;
    }

    public virtual void setTherapeuticlink(TherapeuticLinkType value)
    {
      this.therapeuticlink = value;
    }

    // Returns the live list, creating an empty ArrayList if none exists, so callers can add proofs
    // directly and never get null.
    [LineNumberTable(new byte[] { 82, 104, 139 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
    public virtual List getProoves()
    {
      if ((object) this.prooves == null)
        this.prooves = (List) new ArrayList();
      return this.prooves;
    }

    [HideFromJava]
    public static implicit operator java.io.Serializable(Therapeuticlinkrequest value)
    {
      return java.io.Serializable.Cast(value);
    }

    // Virtual so a subclass can replace how its state is written; the interface member below is
    // what the runtime calls.
    [SecurityCritical]
    [HideFromJava]
    protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
    {
      global::ikvm.@internal.Serialization.writeObject((object) this, A_1);
    }

    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo _0, global::System.Runtime.Serialization.StreamingContext _1)
    {
      this.GetObjectData(_0, _1);
    }

    // Deserialization constructor: restores id, therapeuticlink and prooves from A_1 with the same
    // helper GetObjectData writes with.
    [HideFromJava]
    protected Therapeuticlinkrequest(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
    {
      ikvm.@internal.Serialization.readObject((object) this, A_1);
    }
  }
}
