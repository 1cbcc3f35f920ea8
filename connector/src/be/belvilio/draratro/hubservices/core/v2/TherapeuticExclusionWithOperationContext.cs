/*
 * Extends the therapeutic exclusion body with a list of operation contexts, bound as repeated
 * operationcontext elements after the inherited patient and hcparty. The list is created on first
 * access and has no setter, so callers add contexts to the returned list. Serialization is
 * inherited from TherapeuticExclusionType.
 */
using System;
using java.util;
using ikvm.lang;

using IKVM.Attributes;
using System.Runtime.CompilerServices;

using javax.xml.bind.annotation;



namespace be.belvilio.draratro.hubservices.core.v2
{
  [Serializable]
  [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
  [XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TherapeuticExclusionWithOperationContext", "propOrder", new object[] { (byte)91, "operationcontexts" } })]
  [Implements(new string[] { "java.io.Serializable" })]
  public class TherapeuticExclusionWithOperationContext : TherapeuticExclusionType, java.io.Serializable.__Interface
  {
    private const long serialVersionUID = 1L;

    // Each list item is written as an operationcontext element; the field is null until the getter
    // is first called.
    [XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "operationcontext" })]
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/OperationContextType;>;")]
    protected internal List operationcontexts;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(45)]
     public TherapeuticExclusionWithOperationContext()
    {
    }
    
    
    

    // Returns the live list, creating an empty ArrayList if it is null, so it never returns null
    // and repeated calls return the same instance that callers add to or clear.
    [LineNumberTable(new byte[] { 27, 104, 139 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/OperationContextType;>;")]
    public virtual List getOperationcontexts()
    {
      if ((object) operationcontexts == null)
        operationcontexts = (List) new ArrayList();
      return operationcontexts;
    }

    [HideFromJava]
    public static implicit operator java.io.Serializable(TherapeuticExclusionWithOperationContext value)
    {
      return java.io.Serializable.Cast(value);
    }

    // Chains to the base deserialization constructor, whose single readObject call restores the
    // inherited fields and operationcontexts alike.
    [HideFromJava]
    protected TherapeuticExclusionWithOperationContext(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
      : base(A_1, A_2)
    {
    }
  }
}
