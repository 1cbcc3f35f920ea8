/*
 * Maps three search scopes to the XML strings local, global and external. JAXB writes each
 * constant as its string, and fromValue turns such a string back into the constant.
 */
using java.lang;

namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// How far the hub searches: locally, globally or in external hubs.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/hubservices/core/v2/LocalSearchType;>;")]
    [javax.xml.bind.annotation.XmlType(name = "LocalSearchType")]
    [javax.xml.bind.annotation.XmlEnum]
    public sealed class LocalSearchType : java.lang.Enum
    {
        [javax.xml.bind.annotation.XmlEnumValue("local")]
        public static readonly LocalSearchType LOCAL = new LocalSearchType("LOCAL", 0, "local");
        [javax.xml.bind.annotation.XmlEnumValue("global")]
        public static readonly LocalSearchType GLOBAL = new LocalSearchType("GLOBAL", 1, "global");
        [javax.xml.bind.annotation.XmlEnumValue("external")]
        public static readonly LocalSearchType EXTERNAL = new LocalSearchType("EXTERNAL", 2, "external");
        /// <summary>
        /// Must stay below the three constants: C# runs static initializers in textual order, so if
        /// it were moved above them it would hold three nulls.
        /// </summary>
        private static readonly LocalSearchType[] VALUES = { LOCAL, GLOBAL, EXTERNAL };
        private readonly string enumValue;

        private LocalSearchType(string name, int ordinal, string v)
            : base(name, ordinal)
        {
            enumValue = v;
        }

        public static LocalSearchType[] values()
        {
            // Returns a copy, so a caller that changes the array cannot reorder or replace the
            // shared VALUES.
            return (LocalSearchType[])VALUES.Clone();
        }

        public static LocalSearchType valueOf(string name)
        {
            // Looks up by constant name, so valueOf("LOCAL") returns LOCAL while valueOf("local")
            // fails; XML strings go through fromValue instead.
            return (LocalSearchType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<LocalSearchType>.Value, name);
        }

        public string value()
        {
            return enumValue;
        }

        public static LocalSearchType fromValue(string v)
        {
            foreach (LocalSearchType c in VALUES)
            {
                // The comparison is case-sensitive: fromValue("global") returns GLOBAL, but
                // "Global", an unknown string or null falls through to the throw below.
                if (c.enumValue.Equals(v))
                {
                    return c;
                }
            }

            throw new IllegalArgumentException(v);
        }
    }
}
