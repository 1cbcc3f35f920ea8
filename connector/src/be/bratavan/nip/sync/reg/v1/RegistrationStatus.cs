/*
 * Models the registration status as an enum-style class with two constants, SUCCESS and ERROR. The
 * static constructor creates each constant exactly once. Each constant's XML value is its name, so
 * value() and fromValue() are plain name lookups. The nested __Enum repeats the same ordinals for
 * .NET code.
 */
namespace be.bratavan.nip.sync.reg.v1
{
#pragma warning disable CS1591
    [System.Serializable()]
    [javax.xml.bind.annotation.XmlType(name = "registrationStatus")]
    [javax.xml.bind.annotation.XmlEnum()]
    public sealed class RegistrationStatus : java.lang.Enum
    {
        /// <summary>
        /// These numbers match the ordinals passed in the static constructor: SUCCESS is 0 and
        /// ERROR is 1.
        /// </summary>
        [System.Serializable]
        [IKVM.Attributes.HideFromJavaAttribute]
        public enum __Enum
        {
        SUCCESS = 0,
        ERROR = 1,
        }
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static RegistrationStatus success;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static RegistrationStatus error;
        /// <summary>
        /// Backs values(), and its order follows the ordinals.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static RegistrationStatus[] allValues;

        /// <summary>
        /// Finds a constant by its exact name, so "ERROR" returns error; an unknown name makes
        /// java.lang.Enum.valueOf throw.
        /// </summary>
        public static RegistrationStatus valueOf(System.String name) => (RegistrationStatus)java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<RegistrationStatus>.Value, name);

        private RegistrationStatus(System.String name, int ordinal) : 
                base(name, ordinal)
        {
            System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Returns a copy so that callers cannot replace or reorder the entries in the shared
        /// array.
        /// </summary>
        public static RegistrationStatus[] values()
        {
            return (RegistrationStatus[])allValues.Clone();
        }

        /// <summary>
        /// Round-trips with fromValue, so fromValue(SUCCESS.value()) gives back SUCCESS.
        /// </summary>
        public System.String value()
        {
            return base.name();
        }

        public static RegistrationStatus fromValue(System.String v)
        {
            return valueOf(v);
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static RegistrationStatus SUCCESS
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get { return success; }
        }

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static RegistrationStatus ERROR
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get { return error; }
        }

        /// <summary>
        /// The runtime runs this before any static member is used, so the SUCCESS and ERROR getters
        /// never return null.
        /// </summary>
        static RegistrationStatus()
        {
            success = new RegistrationStatus("SUCCESS", 0);
            error = new RegistrationStatus("ERROR", 1);
            allValues = new RegistrationStatus[] { success, error };
        }
    }
#pragma warning restore CS1591
}
