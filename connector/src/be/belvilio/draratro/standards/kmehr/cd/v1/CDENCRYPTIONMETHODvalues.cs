/*
 * Models a Java-style enum with the single constant CMS, whose XML text is also "CMS". values()
 * hands out a copy of VALUES. valueOf finds a constant by its Java name, while fromValue finds one
 * by its XML text. Both throw IllegalArgumentException when nothing matches.
 */
using java.lang;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// The encryption methods of encrypted data.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDENCRYPTIONMETHODvalues;>;")]
    [javax.xml.bind.annotation.XmlType(name = "CDENCRYPTIONMETHODvalues")]
    [javax.xml.bind.annotation.XmlEnum]
    public sealed class CDENCRYPTIONMETHODvalues : java.lang.Enum
    {
        [javax.xml.bind.annotation.XmlEnumValue("CMS")]
        public static readonly CDENCRYPTIONMETHODvalues CMS = new CDENCRYPTIONMETHODvalues("CMS", 0, "CMS");
        /// <summary>
        /// Must stay below the constants: C# runs static initializers in text order, so declared
        /// earlier this array would hold nulls and fromValue would fail.
        /// </summary>
        private static readonly CDENCRYPTIONMETHODvalues[] VALUES = { CMS };
        private readonly string enumValue;

        private CDENCRYPTIONMETHODvalues(string name, int ordinal, string v)
            : base(name, ordinal)
        {
            enumValue = v;
        }

        public static CDENCRYPTIONMETHODvalues[] values()
        {
            // Cloned so that a caller who changes the returned array cannot change VALUES, which
            // fromValue searches.
            return (CDENCRYPTIONMETHODvalues[])VALUES.Clone();
        }

        public static CDENCRYPTIONMETHODvalues valueOf(string name)
        {
            return (CDENCRYPTIONMETHODvalues)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CDENCRYPTIONMETHODvalues>.Value, name);
        }

        public string value()
        {
            return enumValue;
        }

        public static CDENCRYPTIONMETHODvalues fromValue(string v)
        {
            foreach (CDENCRYPTIONMETHODvalues c in VALUES)
            {
                if (c.enumValue.Equals(v))
                {
                    return c;
                }
            }

            // Reached for null and for any text not matching exactly, since Equals is
            // case-sensitive: fromValue("cms") throws with "cms" as the message.
            throw new IllegalArgumentException(v);
        }
    }
}
