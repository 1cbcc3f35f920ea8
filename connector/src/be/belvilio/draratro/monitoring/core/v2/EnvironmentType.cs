/*
 * Defines a closed set of six environment names as a java.lang.Enum, so Java callers and the XML
 * binder see it as an ordinary enum whose XML value is the constant's name.
 */
namespace be.belvilio.draratro.monitoring.core.v2
{
    #region
    using System;
    using System.Security;
    using ikvm.@internal;
    using java.io;
    using java.lang;
    using javax.xml.bind.annotation;
    #endregion

    [XmlType(name = "EnvironmentType")]
    [XmlEnum]
    [Serializable]
    public sealed class EnvironmentType : java.lang.Enum
    {
        public static readonly EnvironmentType ACC = new EnvironmentType("ACC", 0);
        public static readonly EnvironmentType PROD = new EnvironmentType("PROD", 1);
        public static readonly EnvironmentType LOCAL = new EnvironmentType("LOCAL", 2);
        public static readonly EnvironmentType DEV = new EnvironmentType("DEV", 3);
        public static readonly EnvironmentType TEST = new EnvironmentType("TEST", 4);
        public static readonly EnvironmentType SIM = new EnvironmentType("SIM", 5);

        /// <summary>
        /// Kept private and handed out only as a copy by values(), so callers can't reorder or
        /// replace the shared constants.
        /// </summary>
        private static EnvironmentType[] allValues = new[]{ACC, PROD, LOCAL, DEV, TEST, SIM};
    
        public static EnvironmentType valueOf(string name)
        {
            return (EnvironmentType) java.lang.Enum.valueOf(ClassLiteral<EnvironmentType>.Value, name);
        }

        private EnvironmentType(string name, int ordinal) : base (name, ordinal)
        {
            GC.KeepAlive(this);
        }

        public static EnvironmentType[] values()
        {
            return (EnvironmentType[])allValues.Clone();
        }

        public string value()
        {
            return name();
        }

        /// <summary>
        /// Same as valueOf: fromValue("PROD") returns PROD with ordinal 1, while "prod" throws
        /// IllegalArgumentException because the match is by exact name.
        /// </summary>
        public static EnvironmentType fromValue(string v)
        {
            return valueOf(v);
        }
    }
}
