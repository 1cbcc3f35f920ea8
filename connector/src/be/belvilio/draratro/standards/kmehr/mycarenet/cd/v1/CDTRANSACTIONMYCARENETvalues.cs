/*
 * Defines a closed set of seventeen Java-style enum constants, each pairing a constant name and
 * ordinal with the lowercase text that stands for it in XML under the schema type
 * CD-TRANSACTION-MYCARENETvalues. The static constructor creates the instances in ordinal order
 * and then copies them into the private allValues array, which values() clones and fromValue
 * scans. The uppercase static properties give C# callers the same instances. valueOf looks a
 * constant up by its name, and fromValue looks it up by its XML text. JAXB uses the XmlEnum and
 * XmlEnumValue attributes to map between instances and XML text.
 */
#pragma warning disable CS0626, CS1591, CS0108, CS0672, CS1574

#nullable enable
namespace be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1
{
    /// <summary>
    /// Sealed and with only a private constructor, so outside code cannot create instances beyond
    /// the seventeen the static constructor makes. It extends java.lang.Enum, which keeps the name
    /// and ordinal passed to the base constructor, and this class adds only the XML text.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/mycarenet/cd/v1/CDTRANSACTIONMYCARENETvalues;>;")]
    [global::javax.xml.bind.annotation.XmlEnum]
    [global::javax.xml.bind.annotation.XmlType(name="CD-TRANSACTION-MYCARENETvalues")]
    public sealed class CDTRANSACTIONMYCARENETvalues : global::java.lang.Enum
    {
        /// <summary>
        /// Mirrors the constants as a plain .NET enum whose member order gives ordinals 0 to 16,
        /// the same numbers the static constructor passes to each instance; reordering one list
        /// without the other makes them disagree. HideFromJava keeps this nested type out of the
        /// Java view of the class.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            /// <summary>
            /// Ordinal 0, corresponding to the instance held in gmd.
            /// </summary>
            GMD,
            GMDCLOSURE,
            GMDEXTENSION,
            TARIFF,
            TARIFFMEDIPRIMA,
            CGA,
            CGD,
            MEA,
            CGACANCELLATION,
            MAA,
            MAAEXTENSION,
            MAAAPPENDIX,
            MAACANCELLATION,
            MAACLOSURE,
            MAAAGREEMENT,
            MAAREFUSAL,
            /// <summary>
            /// Ordinal 16, the last, corresponding to maaInTreatment, whose XML text is
            /// maaintreatment.
            /// </summary>
            MAAINTREATMENT
        }

        /// <summary>
        /// XmlEnumValue gives the text JAXB writes and reads for this constant, here gmd. The
        /// static constructor passes the same string as xmlValue, so value() and fromValue agree
        /// with JAXB only while the two copies match.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("gmd")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues gmd;

        /// <summary>
        /// The field is internal in C#, although its Modifiers attribute records it as public for
        /// the Java side. Callers outside the assembly reach it through the GMDCLOSURE property.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("gmdclosure")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues gmdClosure;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("gmdextension")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues gmdExtension;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("tariff")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues tariff;

        /// <summary>
        /// Read by the TARIFFMEDIPRIMA property. Its XML text is one lowercase word, so fromValue
        /// finds it with tariffmediprima and not with TariffMediprima or TARIFFMEDIPRIMA.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("tariffmediprima")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues tariffMediprima;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("cga")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues cga;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("cgd")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues cgd;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("mea")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues mea;

        /// <summary>
        /// Holds ordinal 8 and comes right after mea in allValues, so fromValue makes eight failed
        /// comparisons before it can match cgacancellation on the ninth.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("cgacancellation")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues cgaCancellation;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("maa")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues maa;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("maaextension")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues maaExtension;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("maaappendix")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues maaAppendix;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("maacancellation")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues maaCancellation;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("maaclosure")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues maaClosure;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("maaagreement")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues maaAgreement;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("maarefusal")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues maaRefusal;

        /// <summary>
        /// Last constant, ordinal 16. fromValue reaches it only after failing on the sixteen texts
        /// before it, so the input maaintreatment costs seventeen comparisons.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValue("maaintreatment")]
        internal static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues maaInTreatment;

        /// <summary>
        /// XML text for this instance, set once in the constructor and returned by value().
        /// fromValue calls Equals on it for every candidate it scans, so no instance may carry a
        /// null here.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string xmlValue;

        /// <summary>
        /// Ordered snapshot of the instances, filled last in the static constructor. values() hands
        /// out copies, so callers cannot reorder or overwrite this array, and fromValue depends on
        /// that order through values().
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues[] allValues;

        /// <summary>
        /// Has an empty body. Because the class has an explicit static constructor, calling this
        /// method makes the runtime run that constructor first if it has not yet run, so it can
        /// force the instances into existence.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ClassInit()
        {
        }

        /// <summary>
        /// Returns a fresh clone of allValues on every call, in ordinal order. Changes to the
        /// returned array do not reach the shared one. The clone is shallow, so its elements are
        /// the same shared instances.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(45)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues[] values() {
            return (global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues[])global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.allValues.Clone();
        }

        /// <summary>
        /// Private, so only the static constructor creates instances. str and i go to
        /// java.lang.Enum as name and ordinal, and v becomes the XML text; for example ("GMD", 0,
        /// "gmd") gives name GMD, ordinal 0 and value() gmd.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 98, 107, 104 })]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        private CDTRANSACTIONMYCARENETvalues(string str, int i, string v) : base(str, i) {
			this.xmlValue = v;
			global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks a constant up by its Java name, not its XML text. valueOf("MAACLOSURE") returns
        /// maaClosure, while valueOf("maaclosure") throws IllegalArgumentException, as
        /// java.lang.Enum.valueOf does for an unknown name; use fromValue for XML text.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(45)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues valueOf(string name) {
            return (global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues>.Value, name);
        }

        /// <summary>
        /// Returns the XML text, which differs in case from the Java name: MAAINTREATMENT gives
        /// maaintreatment.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(90)]
        public string value() {
            return this.xmlValue;
        }

        /// <summary>
        /// Maps XML text back to an instance with a linear scan in ordinal order and returns the
        /// first match. For example, fromValue("cgd") fails on gmd through mea, matches at index 6
        /// and returns cgd after seven comparisons. Text with no match, including the right word in
        /// a different case, ends in IllegalArgumentException.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 130, 119, 114, 3, 234, 69 })]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues fromValue(string v) {
            // Goes through values(), so each call clones the array before scanning and the scan
            // reads its own copy.
            global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues[] candidates = be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.values();
            int count = candidates.Length;
            int index = 0;
            while (true) {
                if (index >= count) {
                    break;
                }
                be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues candidate = candidates[index];
                // string.Equals with a string argument is ordinal and case-sensitive. A null v
                // compares unequal to every entry, so null falls through to the exception instead
                // of failing here.
                if (candidate.xmlValue.Equals(v)) {
                    return candidate;
                }
                index++;
            }
            // The unmatched input becomes the exception message, so the caller sees the rejected
            // text; for null input the message is null.
            string str = v;
            throw new global::java.lang.IllegalArgumentException(str);
        }

        /// <summary>
        /// Runs once, before the class is first used. It builds the instances in ordinal order and
        /// fills allValues only afterward; building the array first would put nulls into it, and
        /// fromValue would then fail on the first entry.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 130, 98, 150, 150, 150, 150, 150, 150, 150, 150, 150, 151, 151, 151, 151,
            151, 151, 151, 247, 28
        })]
        static CDTRANSACTIONMYCARENETvalues() {
            // Each call passes the constant name, the ordinal and the XML text. The ordinal must
            // equal the constant's position in __Enum and in allValues below.
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.gmd = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("GMD", 0, "gmd");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.gmdClosure = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("GMDCLOSURE", 1, "gmdclosure");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.gmdExtension = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("GMDEXTENSION", 2, "gmdextension");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.tariff = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("TARIFF", 3, "tariff");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.tariffMediprima = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("TARIFFMEDIPRIMA", 4, "tariffmediprima");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.cga = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("CGA", 5, "cga");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.cgd = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("CGD", 6, "cgd");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.mea = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("MEA", 7, "mea");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.cgaCancellation = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("CGACANCELLATION", 8, "cgacancellation");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maa = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("MAA", 9, "maa");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaExtension = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("MAAEXTENSION", 10, "maaextension");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaAppendix = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("MAAAPPENDIX", 11, "maaappendix");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaCancellation = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("MAACANCELLATION", 12, "maacancellation");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaClosure = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("MAACLOSURE", 13, "maaclosure");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaAgreement = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("MAAAGREEMENT", 14, "maaagreement");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaRefusal = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("MAAREFUSAL", 15, "maarefusal");
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaInTreatment = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues("MAAINTREATMENT", 16, "maaintreatment");
            // The order of this array sets the order of values() and so the scan order of
            // fromValue, and it matches the ordinals 0 to 16 given above.
            be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.allValues = new be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues[] { be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.gmd, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.gmdClosure, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.gmdExtension, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.tariff, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.tariffMediprima, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.cga, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.cgd, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.mea, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.cgaCancellation, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maa, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaExtension, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaAppendix, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaCancellation, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaClosure, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaAgreement, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaRefusal, be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaInTreatment };
        }

        /// <summary>
        /// C# access point for the gmd instance. Repeated reads return the same object, so
        /// comparing instances by reference works.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues GMD
        {
            // HideFromJava keeps this getter out of the Java view of the class. There, the field
            // marked public by its Modifiers attribute stands for the constant.
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.gmd;
        }

        /// <summary>
        /// Returns gmdClosure, with ordinal 1 and XML text gmdclosure.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues GMDCLOSURE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.gmdClosure;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues GMDEXTENSION
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.gmdExtension;
        }

        /// <summary>
        /// Returns the tariff instance, for which value() gives tariff and ordinal() gives 3.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues TARIFF
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.tariff;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues TARIFFMEDIPRIMA
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.tariffMediprima;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues CGA
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.cga;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues CGD
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.cgd;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues MEA
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.mea;
        }

        /// <summary>
        /// Returns cgaCancellation. Its XML text runs the two words together as cgacancellation,
        /// with no separator, unlike the hyphenated texts of CDTRANSACTIONREGvalues.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues CGACANCELLATION
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.cgaCancellation;
        }

        /// <summary>
        /// Returns maa. fromValue("maa") matches it at index 9 and not any of the longer texts that
        /// start with maa, because the comparison covers the whole string.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues MAA
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maa;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues MAAEXTENSION
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaExtension;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues MAAAPPENDIX
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaAppendix;
        }

        /// <summary>
        /// Returns maaCancellation, at ordinal 12, which fromValue matches with maacancellation.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues MAACANCELLATION
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaCancellation;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues MAACLOSURE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaClosure;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues MAAAGREEMENT
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaAgreement;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues MAAREFUSAL
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaRefusal;
        }

        /// <summary>
        /// Returns maaInTreatment, the last constant. Adding a constant after it means extending
        /// __Enum, the static constructor and allValues together, with ordinal 17.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues MAAINTREATMENT
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1.CDTRANSACTIONMYCARENETvalues.maaInTreatment;
        }
    }
}
