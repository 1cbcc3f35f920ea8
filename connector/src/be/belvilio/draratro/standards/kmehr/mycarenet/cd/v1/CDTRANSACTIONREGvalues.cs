/*
 * Defines a Java-style enum of five constants. Each ties a constant name with underscores and its
 * ordinal to a hyphenated lowercase XML text under the schema type CD-TRANSACTION-REGvalues, and
 * the enum serves as the element value type of CDTRANSACTIONREG. The static constructor creates
 * the instances in order and copies them into allValues, which values() clones and fromValue
 * scans. valueOf resolves a constant by its name and fromValue by its XML text, while the
 * uppercase properties give C# code the same instances.
 */
#pragma warning disable CS0626, CS1591, CS0108, CS0672, CS1574

#nullable enable
namespace be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1
{
    /// <summary>
    /// Sealed and with only a private constructor, so outside code cannot create instances beyond
    /// the five the static constructor makes.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/mycarenet/cd/v1/CDTRANSACTIONREGvalues;>;")]
    [global::javax.xml.bind.annotation.XmlEnum]
    [global::javax.xml.bind.annotation.XmlType(name="CD-TRANSACTION-REGvalues")]
    public sealed class CDTRANSACTIONREGvalues : global::java.lang.Enum
    {
        /// <summary>
        /// Member order gives ordinals 0 to 4, matching the numbers the static constructor passes.
        /// HideFromJava keeps this type out of the Java view.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            QERMID_STENT_INTERVENTION,
            ORTHOPRIDE_INTERVENTION,
            DEFIB_INTERVENTION,
            PACEMAKER_INTERVENTION,
            ARTHRITIS_NOTIFICATION
        }

        /// <summary>
        /// The XML text uses hyphens where the constant name uses underscores, so
        /// QERMID_STENT_INTERVENTION is written as qermid-stent-intervention. The constructor
        /// receives the same text, and the two copies must stay equal.
        /// </summary>
        [global::javax.xml.bind.annotation.XmlEnumValue("qermid-stent-intervention")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues qermidStentIntervention;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("orthopride-intervention")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues orthoprideIntervention;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("defib-intervention")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues defibIntervention;

        [global::javax.xml.bind.annotation.XmlEnumValue("pacemaker-intervention")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues pacemakerIntervention;

        /// <summary>
        /// Last of the five, at ordinal 4, and the only text here that does not end in
        /// -intervention. fromValue reaches it after four failed comparisons.
        /// </summary>
        [global::javax.xml.bind.annotation.XmlEnumValue("arthritis-notification")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues arthritisNotification;

        /// <summary>
        /// XML text of this instance, assigned once by the constructor. value() returns it, and
        /// fromValue compares input against it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string xmlValue;

        /// <summary>
        /// Holds the five instances in ordinal order and is filled after the fields; only copies
        /// leave the class, through values().
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues[] allValues;

        /// <summary>
        /// Has an empty body. Calling it makes the runtime run the static constructor first if it
        /// has not run yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ClassInit()
        {
        }

        /// <summary>
        /// Returns a new shallow copy of allValues on each call, so callers can change the array
        /// without affecting fromValue.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(33)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues[] values() {
            return (global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues[])global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.allValues.Clone();
        }

        /// <summary>
        /// Only the static constructor calls this. str and i become the java.lang.Enum name and
        /// ordinal and v the XML text, as in ("DEFIB_INTERVENTION", 2, "defib-intervention").
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 98, 107, 104 })]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        private CDTRANSACTIONREGvalues(string str, int i, string v) : base(str, i) {
			this.xmlValue = v;
			global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Resolves by constant name: valueOf("DEFIB_INTERVENTION") returns defibIntervention,
        /// while valueOf("defib-intervention") throws IllegalArgumentException because no constant
        /// has that name.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(33)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues valueOf(string name) {
            return (global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues>.Value, name);
        }

        /// <summary>
        /// Returns the hyphenated text, for example pacemaker-intervention for
        /// PACEMAKER_INTERVENTION.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(54)]
        public string value() {
            return this.xmlValue;
        }

        /// <summary>
        /// Scans a fresh copy of the constants in ordinal order and returns the first whose XML
        /// text equals v. For example, fromValue("pacemaker-intervention") fails at indexes 0 to 2
        /// and returns pacemakerIntervention at index 3, while fromValue("PACEMAKER_INTERVENTION")
        /// matches nothing and throws.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 130, 119, 114, 3, 234, 69 })]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues fromValue(string v) {
            global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues[] candidates = be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.values();
            int count = candidates.Length;
            int index = 0;
            while (true) {
                if (index >= count) {
                    break;
                }
                be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues candidate = candidates[index];
                // The comparison is ordinal and case-sensitive; a null v matches no entry and
                // reaches the exception.
                if (candidate.xmlValue.Equals(v)) {
                    return candidate;
                }
                index++;
            }
            // The exception message is the rejected input itself.
            string str = v;
            throw new global::java.lang.IllegalArgumentException(str);
        }

        /// <summary>
        /// Runs once, before the class is first used. It creates the five instances first and
        /// allValues last, because the array initializer reads the fields and would hold nulls if
        /// it ran earlier.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 133, 98, 150, 150, 150, 150, 246, 52
        })]
        static CDTRANSACTIONREGvalues() {
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.qermidStentIntervention = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues("QERMID_STENT_INTERVENTION", 0, "qermid-stent-intervention");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.orthoprideIntervention = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues("ORTHOPRIDE_INTERVENTION", 1, "orthopride-intervention");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.defibIntervention = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues("DEFIB_INTERVENTION", 2, "defib-intervention");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.pacemakerIntervention = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues("PACEMAKER_INTERVENTION", 3, "pacemaker-intervention");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.arthritisNotification = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues("ARTHRITIS_NOTIFICATION", 4, "arthritis-notification");
            // The order here fixes the order of values() and the scan order of fromValue, so it
            // must stay equal to the ordinals.
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.allValues = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues[] { be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.qermidStentIntervention, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.orthoprideIntervention, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.defibIntervention, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.pacemakerIntervention, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.arthritisNotification };
        }

        /// <summary>
        /// Gives C# code the shared qermidStentIntervention instance; HideFromJava on the getter
        /// keeps it out of the Java view.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues QERMID_STENT_INTERVENTION
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.qermidStentIntervention;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues ORTHOPRIDE_INTERVENTION
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.orthoprideIntervention;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues DEFIB_INTERVENTION
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.defibIntervention;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues PACEMAKER_INTERVENTION
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.pacemakerIntervention;
        }

        /// <summary>
        /// Returns arthritisNotification. Adding a sixth constant means extending __Enum, the
        /// static constructor with ordinal 5, allValues and a property like this one together.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues ARTHRITIS_NOTIFICATION
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONREGvalues.arthritisNotification;
        }
    }
}
