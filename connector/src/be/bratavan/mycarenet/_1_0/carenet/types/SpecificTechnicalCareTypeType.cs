/*
 * Defines a Java-style enumeration of nine technical care kinds for JAXB, each instance pairing a
 * constant name and ordinal with the exact string used for it in XML. The static constructor
 * creates the nine instances in ordinal order and then stores them in enumValues. values() hands
 * out a copy of that array, fromValue scans the copy to turn an XML string back into an instance,
 * and valueOf looks up by constant name instead. The upper-case static properties return the very
 * same instances as the lower-case fields, and the nested __Enum repeats the names in the same
 * order.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types;

[System.Serializable]
[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/SpecificTechnicalCareTypeType;>;")]
[global::javax.xml.bind.annotation.XmlTypeAttribute(
    new object[]
    { (byte)'@', "Ljavax/xml/bind/annotation/XmlType;", "name", "SpecificTechnicalCareTypeType" })]
[global::javax.xml.bind.annotation.XmlEnumAttribute(
    new object[]
    { (byte)'@', "Ljavax/xml/bind/annotation/XmlEnum;" })]
[global::IKVM.Attributes.ModifiersAttribute(
    IKVM.Attributes.Modifiers.Public |
    IKVM.Attributes.Modifiers.Final |
    IKVM.Attributes.Modifiers.Super |
    IKVM.Attributes.Modifiers.Enum)]
public sealed class SpecificTechnicalCareTypeType : java.lang.Enum
{
    // Ordinal 0 instance. Its XmlEnumValue text and the xmlValue passed in the static constructor
    // are both "perfusion". JAXB uses the attribute while fromValue and value() use the field, so
    // the two must be kept identical whenever either is edited.
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "perfusion"
        })]
    internal static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType perfusion;

    // Ordinal 1, with XML text "parenteral" beside the constant name PARENTERAL; the same
    // attribute-and-field pairing rule applies.
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "parenteral"
        })]
    internal static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType parenteral;

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "catheter"
        })]
    internal static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType catheter;

    // Ordinal 3. The XML text woundcarenotification30-59 uses a hyphen where the constant name
    // WOUNDCARENOTIFICATION_30_59 uses underscores, so fromValue accepts only the former and
    // valueOf only the latter.
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlEnumValue;", "value",
            "woundcarenotification30-59"
        })]
    internal static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType
        woundcareNotification30To59;

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlEnumValue;", "value",
            "woundcarenotification60-89"
        })]
    internal static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType
        woundcareNotification60To89;

    // Ordinal 5. The XML text ends in "+" (woundcarenotification90+), while the constant name
    // WOUNDCARENOTIFICATION_90 and the field name drop it. A lookup with "woundcarenotification90"
    // and no plus sign therefore fails in fromValue.
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlEnumValue;", "value",
            "woundcarenotification90+"
        })]
    internal static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType
        woundcareNotification90;

    // Ordinals 6 to 8 mirror ordinals 3 to 5 with "renew" in place of "notification", and follow
    // the same hyphen and plus-sign spelling in their XML text.
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlEnumValue;", "value",
            "woundcarerenew30-59"
        })]
    internal static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType woundcareRenew30To59;

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlEnumValue;", "value",
            "woundcarerenew60-89"
        })]
    internal static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType woundcareRenew60To89;

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlEnumValue;", "value",
            "woundcarerenew90+"
        })]
    internal static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType woundcareRenew90;

    // XML text of this constant, set once by the private constructor and not changed afterwards.
    // value() returns it, and fromValue compares against it case-sensitively.
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Private |
        IKVM.Attributes.Modifiers.Final)]
    private string xmlValue;

    // Master list of all instances in ordinal order, assigned last in the static constructor. It
    // is read only through values(), which copies it, so the order here is the order fromValue
    // searches.
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Private |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Synthetic)]
    private static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType[] enumValues;

    [global::IKVM.Attributes.LineNumberTable(37)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType[] values()
    {
        // Clone makes a new array holding the same instances. A caller that overwrites or sorts
        // the result leaves enumValues untouched, while reference equality with the static fields
        // still holds.
        return (global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType[])enumValues.Clone();
    }

    // The name and ordinal go to the java.lang.Enum base, which valueOf, name() and ordinal() rely
    // on. The third argument is the XML text kept in xmlValue; being private, the constructor is
    // called by the static constructor below.
    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 127, 98, 107, 104 })]
    [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
    private SpecificTechnicalCareTypeType(string str, int i, string v)
        : base(str, i)
    {
        this.xmlValue = v;
    }

    // Looks up by constant name, not XML text: valueOf("WOUNDCARERENEW_90") returns
    // woundcareRenew90, but valueOf("woundcarerenew90+") throws IllegalArgumentException. A null
    // name throws NullPointerException, as java.lang.Enum.valueOf does.
    [global::IKVM.Attributes.LineNumberTable(37)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType valueOf(
        string name)
    {
        return (global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType)java.lang.Enum.valueOf(
            global::IKVM.Runtime.ClassLiteral<
                global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType>.Value, name);
    }

    // Returns the XML text, e.g. "woundcarerenew60-89" for WOUNDCARERENEW_60_89; it is the inverse
    // of fromValue.
    [global::IKVM.Attributes.LineNumberTable(66)]
    public string value()
    {
        return this.xmlValue;
    }

    // Maps XML text to an instance by a linear search in ordinal order over a fresh copy from
    // values(), returning the first instance whose xmlValue equals v. For v = "catheter" it checks
    // "perfusion" at j = 0 and "parenteral" at j = 1, then matches at j = 2 and returns catheter.
    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 125, 130, 119, 114, 3, 234, 69 })]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType fromValue(
        string v)
    {
        global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType[] arrayOfSpecificTechnicalCareTypeType = values();
        int i = arrayOfSpecificTechnicalCareTypeType.Length;
        int j = 0;
        while (true)
        {
            if (j < i)
            {
                global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType
                    specificTechnicalCareTypeType = arrayOfSpecificTechnicalCareTypeType[j];
                // Calls equals on the stored xmlValue, which the static constructor always sets to
                // a non-null string, with v as the argument. The match is therefore exact and
                // case-sensitive, and a null v simply matches nothing.
                if (!java.lang.String.instancehelper_equals(specificTechnicalCareTypeType.xmlValue, v))
                {
                    j++;
                    continue;
                }

                return specificTechnicalCareTypeType;
            }

            // Reached only when j reaches the array length with no match. The exception message is
            // the rejected input, so "Catheter" and null both end here.
            throw new java.lang.IllegalArgumentException(v);
        }
    }

    // Runs once before the type is first used. Each call fixes an ordinal from 0 to 8 in creation
    // order, and enumValues is built last because an array made earlier would hold null entries
    // for instances not yet created.
    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 132, 98, 150, 150, 150, 150, 150, 150, 150, 150, 246, 44 })]
    static SpecificTechnicalCareTypeType()
    {
        perfusion = new SpecificTechnicalCareTypeType("PERFUSION", 0, "perfusion");
        parenteral = new SpecificTechnicalCareTypeType("PARENTERAL", 1, "parenteral");
        catheter = new SpecificTechnicalCareTypeType("CATHETER", 2, "catheter");
        woundcareNotification30To59 = new SpecificTechnicalCareTypeType("WOUNDCARENOTIFICATION_30_59", 3, "woundcarenotification30-59");
        woundcareNotification60To89 = new SpecificTechnicalCareTypeType("WOUNDCARENOTIFICATION_60_89", 4, "woundcarenotification60-89");
        woundcareNotification90 = new SpecificTechnicalCareTypeType("WOUNDCARENOTIFICATION_90", 5, "woundcarenotification90+");
        woundcareRenew30To59 = new SpecificTechnicalCareTypeType("WOUNDCARERENEW_30_59", 6, "woundcarerenew30-59");
        woundcareRenew60To89 = new SpecificTechnicalCareTypeType("WOUNDCARERENEW_60_89", 7, "woundcarerenew60-89");
        woundcareRenew90 = new SpecificTechnicalCareTypeType("WOUNDCARERENEW_90", 8, "woundcarerenew90+");
        // The array order must match the ordinals passed above, since fromValue searches in this
        // order and values() reports it.
        enumValues = new SpecificTechnicalCareTypeType[]
        {
            perfusion, parenteral, catheter, woundcareNotification30To59, woundcareNotification60To89,
            woundcareNotification90, woundcareRenew30To59, woundcareRenew60To89, woundcareRenew90
        };
    }

    // Returns the same object as the perfusion field, so == comparisons against values() entries
    // or fromValue results succeed. Each upper-case property below does the same for its own
    // field.
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType PERFUSION
    {
        [global::IKVM.Attributes.HideFromJava]
        get => perfusion;
    }

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType PARENTERAL
    {
        [global::IKVM.Attributes.HideFromJava]
        get => parenteral;
    }

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType CATHETER
    {
        [global::IKVM.Attributes.HideFromJava]
        get => catheter;
    }

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType
        WOUNDCARENOTIFICATION_30_59
    {
        [global::IKVM.Attributes.HideFromJava]
        get => woundcareNotification30To59;
    }

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType
        WOUNDCARENOTIFICATION_60_89
    {
        [global::IKVM.Attributes.HideFromJava]
        get => woundcareNotification60To89;
    }

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType
        WOUNDCARENOTIFICATION_90
    {
        [global::IKVM.Attributes.HideFromJava]
        get => woundcareNotification90;
    }

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType
        WOUNDCARERENEW_30_59
    {
        [global::IKVM.Attributes.HideFromJava]
        get => woundcareRenew30To59;
    }

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType
        WOUNDCARERENEW_60_89
    {
        [global::IKVM.Attributes.HideFromJava]
        get => woundcareRenew60To89;
    }

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.SpecificTechnicalCareTypeType
        WOUNDCARERENEW_90
    {
        [global::IKVM.Attributes.HideFromJava]
        get => woundcareRenew90;
    }

    // Plain .NET enum listing the nine constant names in the same order as the ordinals. Each
    // member's numeric value, from 0 for PERFUSION up to 8 for WOUNDCARERENEW_90, equals the
    // ordinal of the instance of the same name only as long as both orders are kept in step.
    [global::IKVM.Attributes.HideFromJava]
    [global::System.Serializable]
    public enum __Enum
    {
        PERFUSION,

        PARENTERAL,

        CATHETER,

        WOUNDCARENOTIFICATION_30_59,

        WOUNDCARENOTIFICATION_60_89,

        WOUNDCARENOTIFICATION_90,

        WOUNDCARERENEW_30_59,

        WOUNDCARERENEW_60_89,

        WOUNDCARERENEW_90
    }
}
