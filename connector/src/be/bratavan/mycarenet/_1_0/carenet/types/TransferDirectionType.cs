/*
 * Java-style enumeration of two transfer directions, each holding its XML text in camel case
 * (toOtherIo, fromOtherIo) beside an upper-case constant name. The static constructor creates both
 * and then the enumValues array. fromValue searches a copy of that array by XML text, valueOf
 * searches by constant name, and the upper-case properties return the same two instances.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types;

[System.Serializable]
[global::javax.xml.bind.annotation.XmlTypeAttribute(
    new object[]
    { (byte)'@', "Ljavax/xml/bind/annotation/XmlType;", "name", "TransferDirectionType" })]
[global::javax.xml.bind.annotation.XmlEnumAttribute(
    new object[]
    { (byte)'@', "Ljavax/xml/bind/annotation/XmlEnum;" })]
[global::IKVM.Attributes.ModifiersAttribute(
    IKVM.Attributes.Modifiers.Public |
    IKVM.Attributes.Modifiers.Final |
    IKVM.Attributes.Modifiers.Super |
    IKVM.Attributes.Modifiers.Enum)]
[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/TransferDirectionType;>;")]
public sealed class TransferDirectionType : java.lang.Enum
{
    // Ordinal 0. The XmlEnumValue text "toOtherIo" must match the xmlValue given in the static
    // constructor, since JAXB uses the attribute and fromValue uses the field.
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "toOtherIo"
        })]
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    internal static global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType toOtherIo;

    // Ordinal 1, XML text "fromOtherIo"; the same pairing rule applies.
    [global::javax.xml.bind.annotation.XmlEnumValueAttribute(
        new object[]
        {
            (byte)'@', "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "fromOtherIo"
        })]
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    internal static global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType fromOtherIo;

    // XML text, set once by the constructor and used by value() and fromValue.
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
    private static global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType[] enumValues;

    [global::IKVM.Attributes.LineNumberTable(30)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType[] values()
    {
        // A new array on each call, holding the same two instances, so a caller cannot alter
        // enumValues through it.
        return (global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType[])enumValues.Clone();
    }

    // Passes the name and ordinal to java.lang.Enum and keeps the XML text in xmlValue.
    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 132, 66, 107, 104 })]
    [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
    private TransferDirectionType(string str, int i, string v)
        : base(str, i)
    {
        this.xmlValue = v;
    }

    // Looks up by constant name: "TO_OTHER_IO" returns toOtherIo, but the XML spelling "toOtherIo"
    // throws IllegalArgumentException, as java.lang.Enum.valueOf does for unknown names.
    [global::IKVM.Attributes.LineNumberTable(30)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType valueOf(
        string name)
    {
        return (global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType)java.lang.Enum.valueOf(
            global::IKVM.Runtime.ClassLiteral<
                global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType>.Value, name);
    }

    // Returns the camel-case XML text, the inverse of fromValue.
    [global::IKVM.Attributes.LineNumberTable(45)]
    public string value()
    {
        return this.xmlValue;
    }

    // Linear search in ordinal order over a copy from values(): for v = "fromOtherIo" the
    // comparison with "toOtherIo" at j = 0 fails, j becomes 1, and fromOtherIo is returned.
    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 130, 98, 119, 114, 3, 234, 69 })]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType fromValue(
        string v)
    {
        global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType[]
            arrayOfTransferDirectionType = values();
        int i = arrayOfTransferDirectionType.Length;
        int j = 0;
        while (true)
        {
            if (j < i)
            {
                global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType transferDirectionType =
                    arrayOfTransferDirectionType[j];
                // Case-sensitive exact match, so "TOOTHERIO" or "tootherio" fail. Because xmlValue
                // is never null, a null v just matches nothing.
                if (!java.lang.String.instancehelper_equals(transferDirectionType.xmlValue, v))
                {
                    j++;
                    continue;
                }

                return transferDirectionType;
            }

            // Reached when j equals the length with no match; the exception message is the
            // rejected text.
            throw new java.lang.IllegalArgumentException(v);
        }
    }

    // Runs once. Creation order gives toOtherIo ordinal 0 and fromOtherIo ordinal 1, and
    // enumValues is built last so both of its entries are set.
    [global::IKVM.Attributes.LineNumberTable(
        new byte[] { 159, 134, 130, 150, 246, 58 })]
    static TransferDirectionType()
    {
        toOtherIo = new TransferDirectionType("TO_OTHER_IO", 0, "toOtherIo");
        fromOtherIo = new TransferDirectionType("FROM_OTHER_IO", 1, "fromOtherIo");
        enumValues = new TransferDirectionType[] { toOtherIo, fromOtherIo };
    }

    // Returns the same object as toOtherIo, so == comparisons with fromValue results hold;
    // FROM_OTHER_IO does likewise for fromOtherIo.
    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType TO_OTHER_IO
    {
        [global::IKVM.Attributes.HideFromJava]
        get => toOtherIo;
    }

    [global::IKVM.Attributes.Modifiers(
        IKVM.Attributes.Modifiers.Public |
        IKVM.Attributes.Modifiers.Static |
        IKVM.Attributes.Modifiers.Final |
        IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.TransferDirectionType FROM_OTHER_IO
    {
        [global::IKVM.Attributes.HideFromJava]
        get => fromOtherIo;
    }

    // Names in ordinal order, so TO_OTHER_IO is 0 and FROM_OTHER_IO is 1, matching the ordinals of
    // the instances.
    [global::IKVM.Attributes.HideFromJava]
    [global::System.Serializable]
    public enum __Enum
    {
        TO_OTHER_IO,

        FROM_OTHER_IO
    }
}
