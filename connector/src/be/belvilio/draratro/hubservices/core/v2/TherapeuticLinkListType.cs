/*
 * Wraps a list of TherapeuticLinkWithOperationContext entries as one XML-bound element, each entry
 * written as a therapeuticlink element. The list is made on first access and callers fill it
 * through the getter, since there is no setter. Binary serialization writes and reads the state
 * through one helper pair.
 */
using System;
using java.util;
using ikvm.lang;

using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Security;

using javax.xml.bind.annotation;



namespace be.belvilio.draratro.hubservices.core.v2
{
  [Serializable]
  [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
  [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TherapeuticLinkListType", "propOrder", new object[] { (byte)91, "therapeuticlinks" } })]
  [Implements(new string[] { "java.io.Serializable" })]
  public class TherapeuticLinkListType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
  {
    private const long serialVersionUID = 1L;

    // Left null until getTherapeuticlinks runs; an instance whose getter was never called carries
    // no list at all.
    [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "therapeuticlink" })]
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticLinkWithOperationContext;>;")]
    protected internal List therapeuticlinks;

    [LineNumberTable(45)]
    [MethodImpl(MethodImplOptions.NoInlining)]
     public TherapeuticLinkListType()
    {
    }
    
    

    // Creates an empty ArrayList on first call and returns that same live instance afterwards, so
    // items added to the result stay in this object and the result is never null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 26, 104, 139 })]
    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticLinkWithOperationContext;>;")]
    public virtual List getTherapeuticlinks()
    {
      if ((object) therapeuticlinks == null)
        therapeuticlinks = (List) new ArrayList();
      return therapeuticlinks;
    }

    [HideFromJava]
    public static implicit operator java.io.Serializable(TherapeuticLinkListType value)
    {
      return java.io.Serializable.Cast(value);
    }

    // Virtual so a subclass can replace how its state is written; the interface member below
    // forwards here.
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

    // Deserialization constructor: restores therapeuticlinks from A_1 with the helper
    // GetObjectData writes with.
    [HideFromJava]
    protected TherapeuticLinkListType(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
    {
      ikvm.@internal.Serialization.readObject((object) this, A_1);
    }
  }
}
