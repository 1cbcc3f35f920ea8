/*
 * Models a Java-style enum of three care-provider id schemes. Each constant keeps its XML text in
 * enumValue, and that text can differ from the Java name: ID_HCPARTY maps to "ID-HCPARTY". valueOf
 * matches Java names, and fromValue matches XML text. Both throw IllegalArgumentException on a
 * miss.
 */
using java.lang;

namespace be.belvilio.draratro.standards.kmehr.id.v1
{
    /// <summary>
    /// The id schemes of a care provider.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDHCPARTYschemes;>;")]
    [javax.xml.bind.annotation.XmlType(name = "IDHCPARTYschemes")]
    [javax.xml.bind.annotation.XmlEnum]
    public sealed class IDHCPARTYschemes : java.lang.Enum
    {
        [javax.xml.bind.annotation.XmlEnumValue("ID-HCPARTY")]
        public static readonly IDHCPARTYschemes ID_HCPARTY = new IDHCPARTYschemes("ID_HCPARTY", 0, "ID-HCPARTY");
        [javax.xml.bind.annotation.XmlEnumValue("INSS")]
        public static readonly IDHCPARTYschemes INSS = new IDHCPARTYschemes("INSS", 1, "INSS");
        [javax.xml.bind.annotation.XmlEnumValue("LOCAL")]
        public static readonly IDHCPARTYschemes LOCAL = new IDHCPARTYschemes("LOCAL", 2, "LOCAL");
        /// <summary>
        /// Must come after the constants, because C# runs static initializers in text order. Its
        /// order matches the ordinals 0 to 2. A new constant needs the next ordinal and an entry
        /// here, or fromValue will not find it.
        /// </summary>
        private static readonly IDHCPARTYschemes[] VALUES = { ID_HCPARTY, INSS, LOCAL };
        private readonly string enumValue;

        private IDHCPARTYschemes(string name, int ordinal, string v)
            : base(name, ordinal)
        {
            enumValue = v;
        }

        public static IDHCPARTYschemes[] values()
        {
            // A copy, so callers cannot reorder or null out the array fromValue relies on.
            return (IDHCPARTYschemes[])VALUES.Clone();
        }

        public static IDHCPARTYschemes valueOf(string name)
        {
            // Expects the Java name: valueOf("ID_HCPARTY") works, but valueOf("ID-HCPARTY")
            // throws.
            return (IDHCPARTYschemes)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IDHCPARTYschemes>.Value, name);
        }

        public string value()
        {
            return enumValue;
        }

        public static IDHCPARTYschemes fromValue(string v)
        {
            foreach (IDHCPARTYschemes c in VALUES)
            {
                if (c.enumValue.Equals(v))
                {
                    return c;
                }
            }

            // Reached for null or for text that matches no entry exactly, case included:
            // fromValue("inss") throws, while fromValue("INSS") returns INSS.
            throw new IllegalArgumentException(v);
        }
    }
}
