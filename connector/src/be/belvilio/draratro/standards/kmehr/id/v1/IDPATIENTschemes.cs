/*
 * Models a Java-style enum of six patient id schemes with ordinals 0 to 5. Each constant stores
 * its XML text, which uses hyphens where the Java name has underscores. valueOf takes Java names
 * such as "EID_CARDNO", and fromValue takes XML texts such as "EID-CARDNO". values() returns a
 * copy of the shared VALUES array.
 */
using java.lang;

namespace be.belvilio.draratro.standards.kmehr.id.v1
{
    /// <summary>
    /// The id schemes of a patient.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENTschemes;>;")]
    [javax.xml.bind.annotation.XmlType(name = "IDPATIENTschemes")]
    [javax.xml.bind.annotation.XmlEnum]
    public sealed class IDPATIENTschemes : java.lang.Enum
    {
        [javax.xml.bind.annotation.XmlEnumValue("ID-PATIENT")]
        public static readonly IDPATIENTschemes ID_PATIENT = new IDPATIENTschemes("ID_PATIENT", 0, "ID-PATIENT");
        [javax.xml.bind.annotation.XmlEnumValue("INSS")]
        public static readonly IDPATIENTschemes INSS = new IDPATIENTschemes("INSS", 1, "INSS");
        [javax.xml.bind.annotation.XmlEnumValue("EID-CARDNO")]
        public static readonly IDPATIENTschemes EID_CARDNO = new IDPATIENTschemes("EID_CARDNO", 2, "EID-CARDNO");
        [javax.xml.bind.annotation.XmlEnumValue("SIS-CARDNO")]
        public static readonly IDPATIENTschemes SIS_CARDNO = new IDPATIENTschemes("SIS_CARDNO", 3, "SIS-CARDNO");
        [javax.xml.bind.annotation.XmlEnumValue("ISI-CARDNO")]
        public static readonly IDPATIENTschemes ISI_CARDNO = new IDPATIENTschemes("ISI_CARDNO", 4, "ISI-CARDNO");
        [javax.xml.bind.annotation.XmlEnumValue("LOCAL")]
        public static readonly IDPATIENTschemes LOCAL = new IDPATIENTschemes("LOCAL", 5, "LOCAL");
        /// <summary>
        /// Declared after the constants so that C# text-order static initialization fills it with
        /// real objects, not nulls. Entries follow ordinals 0 to 5. A new constant needs both the
        /// next ordinal and a place here, or fromValue cannot return it.
        /// </summary>
        private static readonly IDPATIENTschemes[] VALUES = { ID_PATIENT, INSS, EID_CARDNO, SIS_CARDNO, ISI_CARDNO, LOCAL };
        private readonly string enumValue;

        private IDPATIENTschemes(string name, int ordinal, string v)
            : base(name, ordinal)
        {
            enumValue = v;
        }

        public static IDPATIENTschemes[] values()
        {
            // Cloned so that a caller's edits cannot affect the lookup array.
            return (IDPATIENTschemes[])VALUES.Clone();
        }

        public static IDPATIENTschemes valueOf(string name)
        {
            // Java names only: valueOf("SIS_CARDNO") returns SIS_CARDNO, but valueOf("SIS-CARDNO")
            // throws.
            return (IDPATIENTschemes)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<IDPATIENTschemes>.Value, name);
        }

        public string value()
        {
            return enumValue;
        }

        /// <summary>
        /// Linear scan in VALUES order: fromValue("EID-CARDNO") checks ID_PATIENT and INSS, then
        /// returns EID_CARDNO on the third entry.
        /// </summary>
        public static IDPATIENTschemes fromValue(string v)
        {
            foreach (IDPATIENTschemes c in VALUES)
            {
                if (c.enumValue.Equals(v))
                {
                    return c;
                }
            }

            // Thrown for null and for any text without an exact, case-sensitive match, with that
            // text as the message.
            throw new IllegalArgumentException(v);
        }
    }
}
