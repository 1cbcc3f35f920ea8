/*
 * Defines a closed set of five decision outcomes as a java.lang.Enum subclass, each constant
 * pairing a Java-style name and ordinal with the text used for it in XML. The XmlEnumValue
 * attributes and the xmlValue field carry the same strings. fromValue maps XML text back to a
 * constant and value() maps a constant to its XML text, while valueOf works on the constant names
 * instead.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
    [System.Serializable]
    [IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/DecisionResultType;>;")]
    [javax.xml.bind.annotation.XmlEnumAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "DecisionResultType" })]
    public sealed class DecisionResultType : java.lang.Enum
    {
        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "agreement" })]
        public static readonly DecisionResultType AGREEMENT = new DecisionResultType("AGREEMENT", 0, "agreement");

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "partialAgreement" })]
        public static readonly DecisionResultType PARTIAL_AGREEMENT = new DecisionResultType("PARTIAL_AGREEMENT", 1, "partialAgreement");

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "onlyMedicalAgreement" })]
        public static readonly DecisionResultType ONLY_MEDICAL_AGREEMENT = new DecisionResultType("ONLY_MEDICAL_AGREEMENT", 2, "onlyMedicalAgreement");

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "onlyMedicalAgreementWithoutSmallRisks" })]
        public static readonly DecisionResultType ONLY_MEDICAL_AGREEMENT_WITHOUT_SMALL_RISKS = new DecisionResultType("ONLY_MEDICAL_AGREEMENT_WITHOUT_SMALL_RISKS", 3, "onlyMedicalAgreementWithoutSmallRisks");

        [javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "rejection" })]
        public static readonly DecisionResultType REJECTION = new DecisionResultType("REJECTION", 4, "rejection");

        // Holds the constants in ordinal order; it must stay below them, because static
        // initializers run in textual order and an earlier position would fill it with nulls.
        private static readonly DecisionResultType[] allValues = new DecisionResultType[]
        {
            AGREEMENT, PARTIAL_AGREEMENT, ONLY_MEDICAL_AGREEMENT, ONLY_MEDICAL_AGREEMENT_WITHOUT_SMALL_RISKS, REJECTION
        };

        private readonly string xmlValue;

        private DecisionResultType(string name, int ordinal, string v) : base(name, ordinal)
        {
            xmlValue = v;
        }

        // Returns a copy, so a caller that changes the array cannot alter what fromValue or later
        // callers see.
        public static DecisionResultType[] values()
        {
            return (DecisionResultType[])allValues.Clone();
        }

        // Looks up by constant name, such as "PARTIAL_AGREEMENT", not by XML text; the lookup goes
        // through java.lang.Enum.valueOf.
        public static DecisionResultType valueOf(string name)
        {
            return (DecisionResultType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<DecisionResultType>.Value, name);
        }

        public string value()
        {
            return xmlValue;
        }

        // Scans the five constants and matches their XML text case-sensitively: "rejection" yields
        // REJECTION, while "REJECTION" matches nothing. An unmatched value, null included, throws
        // IllegalArgumentException carrying v.
        public static DecisionResultType fromValue(string v)
        {
            foreach (DecisionResultType candidate in values())
            {
                if (candidate.xmlValue.Equals(v))
                {
                    return candidate;
                }
            }
            throw new java.lang.IllegalArgumentException(v);
        }
    }
}
