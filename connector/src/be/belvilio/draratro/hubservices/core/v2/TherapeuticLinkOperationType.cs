/*
 * Java-style enum of the two therapeutic link operations, each paired with the lower-case text
 * used in XML. The static constructor builds both constants and the VALUES array, which values(),
 * fromValue and valueOf all rely on. valueOf maps from the constant name, such as "DECLARATION",
 * while fromValue maps from the XML text, such as "declaration", and value() returns that text.
 * DECLARATION and REVOCATION expose the internal fields as properties, and __Enum mirrors the same
 * ordinals.
 */
using System;
using java.lang;

using IKVM.Attributes;
using System.Runtime.CompilerServices;

using javax.xml.bind.annotation;



namespace be.belvilio.draratro.hubservices.core.v2
{
  [Serializable]
  [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticLinkOperationType;>;")]
  [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
  [XmlType(new object[] {
        (byte) 64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "TherapeuticLinkOperationType"
      })]
  [XmlEnum(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
  public sealed class TherapeuticLinkOperationType : java.lang.Enum
  {
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValue(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "declaration" })]
    internal static TherapeuticLinkOperationType DECLARATION_1;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    [XmlEnumValue(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "revocation" })]
    internal static TherapeuticLinkOperationType REVOCATION_1;

    // XML text for this constant, set once in the constructor; fromValue matches against it.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string enumValue;

    // Kept private and handed out only as copies, so no caller can reorder or replace the
    // constants that fromValue scans.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static TherapeuticLinkOperationType[] VALUES;

    // Returns a fresh clone each call, so changing the returned array leaves VALUES intact.
    [LineNumberTable(31)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static TherapeuticLinkOperationType[] values()
    {
      return (TherapeuticLinkOperationType[]) TherapeuticLinkOperationType.VALUES.Clone();
    }

    // Private so the static constructor's two calls are the only instances; ordinal 0 and 1 match
    // the __Enum members below.
    [Signature("(Ljava/lang/String;)V")]
    [LineNumberTable(new byte[] { 159, 183, 106, 103 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    private TherapeuticLinkOperationType(string name, int ordinal, string str)
      : base(name, ordinal)
    {
      this.enumValue = str;
      GC.KeepAlive((object) this);
    }

    // Matches the constant name, not the XML text: valueOf("DECLARATION") returns DECLARATION,
    // while valueOf("declaration") fails in the base Enum.valueOf.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(31)]
    public static TherapeuticLinkOperationType valueOf(string name)
    {
      return (TherapeuticLinkOperationType) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<TherapeuticLinkOperationType>.Value, name);
    }

    public string value()
    {
      return this.enumValue;
    }

    // Scans every constant in declaration order and returns the first whose XML text equals v
    // exactly and case-sensitively: "revocation" gives REVOCATION, but "Revocation" or null
    // matches nothing and throws IllegalArgumentException with v as the message.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 0, 115, 110, 2, 230, 69 })]
    public static TherapeuticLinkOperationType fromValue(string v)
    {
      TherapeuticLinkOperationType[] linkOperationTypeArray = TherapeuticLinkOperationType.values();
      int length = linkOperationTypeArray.Length;
      for (int index = 0; index < length; ++index)
      {
        TherapeuticLinkOperationType linkOperationType = linkOperationTypeArray[index];
        if (linkOperationType.enumValue.Equals(v))
          return linkOperationType;
      }
      string message = v;
      throw new IllegalArgumentException(message);
    }

    // Creates the constants before the VALUES array that lists them, so the array holds both and
    // never a null.
    [LineNumberTable(new byte[] { 159, 177, 149, 245, 58 })]
    static TherapeuticLinkOperationType()
    {
      DECLARATION_1 = new TherapeuticLinkOperationType("DECLARATION", 0, "declaration");
      REVOCATION_1 = new TherapeuticLinkOperationType("REVOCATION", 1, "revocation");
      VALUES = new TherapeuticLinkOperationType[2]
      {
        DECLARATION_1,
        REVOCATION_1
      };
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static TherapeuticLinkOperationType DECLARATION
    {
      [HideFromJava] get
      {
        return TherapeuticLinkOperationType.DECLARATION_1;
      }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static TherapeuticLinkOperationType REVOCATION
    {
      [HideFromJava] get
      {
        return TherapeuticLinkOperationType.REVOCATION_1;
      }
    }

    [Serializable]
    [HideFromJava]
    public enum __Enum
    {
      DECLARATION = 0,
      REVOCATION = 1,
    }
  }
}
