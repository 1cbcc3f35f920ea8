/*
 * Java-style enumeration with two instances, DAY and WEEK, each holding the lowercase text used
 * for it in XML. The static constructor builds both and then the enumValues array. fromValue
 * searches a copy of that array by XML text, valueOf searches by constant name, and the upper-case
 * properties return the same two instances.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types;

[System.Serializable]
[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]
{ (byte)'@', "Ljavax/xml/bind/annotation/XmlType;", "name", "ToiletsFrequencyType" })]
[global::javax.xml.bind.annotation.XmlEnumAttribute(
    new object[]
    { (byte)'@', "Ljavax/xml/bind/annotation/XmlEnum;" })]
[global::IKVM.Attributes.ModifiersAttribute(
    IKVM.Attributes.Modifiers.Public |
    IKVM.Attributes.Modifiers.Final |
    IKVM.Attributes.Modifiers.Super |
    IKVM.Attributes.Modifiers.Enum)]
[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/ToiletsFrequencyType;>;")]
public sealed class ToiletsFrequencyType : java.lang.Enum
{
    // Ordinal 0. The XmlEnumValue text "day" must stay equal to the xmlValue given in the static
    // constructor, since JAXB uses the attribute and fromValue uses the field.
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "day"
        })]
    internal static global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsFrequencyType day;

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "week"
        })]
    internal static global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsFrequencyType week;

    // XML text, set once by the constructor; value() returns it and fromValue compares against it.
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Private |
        IKVM.Attributes.Modifiers.Final)]
    private string xmlValue;

    // Both instances in ordinal order; only copies leave the class, through values().
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Private |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Synthetic)]
    private static global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsFrequencyType[] enumValues;

    [global::IKVM.Attributes.LineNumberTable(30)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsFrequencyType[] values()
    {
        // Returns a new array on each call, so changes made to it never reach enumValues.
        return (global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsFrequencyType[])enumValues.Clone();
    }

    // The name and ordinal go to the java.lang.Enum base, and the XML text goes to xmlValue.
    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 132, 66, 107, 104 })]
    [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
    private ToiletsFrequencyType(string str, int i, string v)
        : base(str, i)
    {
        this.xmlValue = v;
    }

    // Matches the constant name: "DAY" gives day, while "day" throws IllegalArgumentException, as
    // java.lang.Enum.valueOf does for unknown names.
    [global::IKVM.Attributes.LineNumberTable(30)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsFrequencyType valueOf(
        string name)
    {
        return (global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsFrequencyType)java.lang.Enum.valueOf(
            global::IKVM.Runtime.ClassLiteral<
                global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsFrequencyType>.Value, name);
    }

    // Returns "day" or "week", the inverse of fromValue.
    [global::IKVM.Attributes.LineNumberTable(45)]
    public string value()
    {
        return this.xmlValue;
    }

    // Linear search in ordinal order: for v = "week" the check against "day" at j = 0 fails, j
    // becomes 1, and week is returned.
    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 130, 98, 119, 114, 3, 234, 69 })]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsFrequencyType fromValue(
        string v)
    {
        global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsFrequencyType[]
            arrayOfToiletsFrequencyType = values();
        int i = arrayOfToiletsFrequencyType.Length;
        int j = 0;
        while (true)
        {
            if (j < i)
            {
                global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsFrequencyType toiletsFrequencyType =
                    arrayOfToiletsFrequencyType[j];
                // Exact, case-sensitive comparison. Since xmlValue is never null, a null v matches
                // nothing here instead of throwing.
                if (!java.lang.String.instancehelper_equals(toiletsFrequencyType.xmlValue, v))
                {
                    j++;
                    continue;
                }

                return toiletsFrequencyType;
            }

            // Reached after every entry fails, e.g. for "Week" or "month"; the exception message
            // is the input itself.
            throw new java.lang.IllegalArgumentException(v);
        }
    }

    // Runs once. Creating day before week gives them ordinals 0 and 1, and enumValues is filled
    // only after both exist, so it holds no nulls.
    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 134, 130, 150, 246, 58 })]
    static ToiletsFrequencyType()
    {
        day = new ToiletsFrequencyType("DAY", 0, "day");
        week = new ToiletsFrequencyType("WEEK", 1, "week");
        enumValues = new ToiletsFrequencyType[] { day, week };
    }

    // Same object as the day field, so reference comparison with fromValue results works; WEEK
    // does likewise for week.
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsFrequencyType DAY
    {
        [global::IKVM.Attributes.HideFromJava]
        get => day;
    }

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.ToiletsFrequencyType WEEK
    {
        [global::IKVM.Attributes.HideFromJava]
        get => week;
    }

    // Names in ordinal order, so DAY is 0 and WEEK is 1, matching the ordinals of the instances.
    [global::IKVM.Attributes.HideFromJava]
    [global::System.Serializable]
    public enum __Enum
    {
        DAY,

        WEEK
    }
}
