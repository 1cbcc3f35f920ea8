/*
 * Defines a fixed set of 74 item codes as a Java-style enumeration built on IKVM's java.lang.Enum.
 * Each instance pairs a constant name and ordinal with the lowercase string that appears in XML.
 * The static constructor creates every instance once and then gathers them, in ordinal order, into
 * a private array that values() copies and fromValue scans. value() and fromValue convert between
 * an instance and its XML text, while valueOf looks up by the uppercase constant name instead.
 * Uppercase static properties give .NET callers access to the internal fields, and the nested
 * __Enum repeats the same names in the same order.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

#pragma warning disable 1591

namespace be.belvilio.draratro.standards.kmehr.mycarenet.cd.v1
{
    /// <summary>
    /// Sealed and derived from java.lang.Enum, so instances can only come from the private
    /// constructor, which only the static constructor calls; no other code can add a code at run
    /// time. XmlType gives the schema type name used when this type is bound. XmlEnum marks it as a
    /// set of string values whose text forms come from each field's XmlEnumValue rather than from
    /// the field name. The Signature attribute records the generic base Enum&lt;CDITEMvalues&gt; so
    /// Java-side generics see the right self type.
    /// </summary>
    [Serializable]
    [XmlType(name = "CD-ITEMvalues")]
    [XmlEnum]
    [Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/mycarenet/cd/v1/CDITEMvalues;>;")]
    public sealed class CDITEMvalues : java.lang.Enum
    {
        /// <summary>
        /// Each static field holds one shared instance. The XmlEnumValue text must match the third
        /// constructor argument given to the same field in the static constructor, because JAXB
        /// reads the annotation while value() and fromValue read stringValue; if the two differed,
        /// one constant would have two text forms. The Modifiers attribute presents the field as
        /// public static final to Java callers even though its C# access is internal; .NET code
        /// reaches it through the uppercase property of the same name.
        /// </summary>
        [XmlEnumValue("admissiontype")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues admissiontype;

        [XmlEnumValue("adr")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues adr;

        [XmlEnumValue("allergy")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues allergy;

        [XmlEnumValue("autonomy")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues autonomy;

        [XmlEnumValue("bloodtransfusionrefusal")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues bloodtransfusionrefusal;

        [XmlEnumValue("clinical")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues clinical;

        [XmlEnumValue("complaint")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues complaint;

        [XmlEnumValue("complementaryproduct")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues complementaryproduct;

        [XmlEnumValue("conclusion")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues conclusion;

        [XmlEnumValue("contactperson")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues contactperson;

        [XmlEnumValue("dischargedatetime")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues dischargedatetime;

        [XmlEnumValue("dischargedestination")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues dischargedestination;

        [XmlEnumValue("dischargetype")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues dischargetype;

        [XmlEnumValue("emergencyevaluation")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues emergencyevaluation;

        [XmlEnumValue("encounterdatetime")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues encounterdatetime;

        [XmlEnumValue("encounterlegalservice")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues encounterlegalservice;

        [XmlEnumValue("encounterlocation")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues encounterlocation;

        [XmlEnumValue("encounterresponsible")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues encounterresponsible;

        [XmlEnumValue("encountersafetyissue")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues encountersafetyissue;

        [XmlEnumValue("encountertype")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues encountertype;

        [XmlEnumValue("evolution")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues evolution;

        [XmlEnumValue("expirationdatetime")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues expirationdatetime;

        [XmlEnumValue("gmdmanager")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues gmdmanager;

        [XmlEnumValue("habit")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues habit;

        [XmlEnumValue("hcpartyavailability")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues hcpartyavailability;

        [XmlEnumValue("healthcareelement")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues healthcareelement;

        [XmlEnumValue("healthissue")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues healthissue;

        [XmlEnumValue("incapacity")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues incapacity;

        /// <summary>
        /// Ordinal 28, so fromValue("lab") finds it on the 29th comparison of its scan.
        /// </summary>
        [XmlEnumValue("lab")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues lab;

        [XmlEnumValue("medication")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues medication;

        [XmlEnumValue("ntbr")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues ntbr;

        [XmlEnumValue("referrer")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues referrer;

        [XmlEnumValue("referringtype")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues referringtype;

        [XmlEnumValue("reimbursementcertificate")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues reimbursementcertificate;

        [XmlEnumValue("requestdatetime")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues requestdatetime;

        [XmlEnumValue("requesteddecisionsharing")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues requesteddecisionsharing;

        [XmlEnumValue("requesteddischargedestination")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues requesteddischargedestination;

        [XmlEnumValue("requestedencountertype")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues requestedencountertype;

        [XmlEnumValue("requestedrecipient")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues requestedrecipient;

        [XmlEnumValue("requestnumber")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues requestnumber;

        [XmlEnumValue("requestor")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues requestor;

        [XmlEnumValue("risk")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues risk;

        [XmlEnumValue("socialrisk")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues socialrisk;

        [XmlEnumValue("specimendatetime")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues specimendatetime;

        [XmlEnumValue("technical")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues technical;

        [XmlEnumValue("transactionreason")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues transactionreason;

        [XmlEnumValue("transcriptionist")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues transcriptionist;

        [XmlEnumValue("transferdatetime")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues transferdatetime;

        [XmlEnumValue("treatment")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues treatment;

        [XmlEnumValue("vaccine")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues vaccine;

        /// <summary>
        /// The fields before this one run in alphabetical order; from here they do not. Field
        /// position does not set the ordinal, since each ordinal is passed explicitly in the static
        /// constructor. A new field can therefore go anywhere, as long as it gets the next free
        /// ordinal and a slot at the same position in allValues and __Enum.
        /// </summary>
        [XmlEnumValue("actionplan")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues actionplan;

        [XmlEnumValue("acts")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues acts;

        [XmlEnumValue("careplansubscription")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues careplansubscription;

        [XmlEnumValue("contacthcparty")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues contacthcparty;

        [XmlEnumValue("diagnosis")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues diagnosis;

        [XmlEnumValue("familyrisk")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues familyrisk;

        [XmlEnumValue("healthcareapproach")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues healthcareapproach;

        [XmlEnumValue("insurancystatus")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues insurancystatus;

        [XmlEnumValue("memberinsurancystatus")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues memberinsurancystatus;

        [XmlEnumValue("parameter")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues parameter;

        [XmlEnumValue("patientwill")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues patientwill;

        [XmlEnumValue("professionalrisk")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues professionalrisk;

        /// <summary>
        /// Declared away from the other encounter fields; its ordinal is 62, as passed in the
        /// static constructor, not a value taken from where the field sits.
        /// </summary>
        [XmlEnumValue("encounternumber")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues encounternumber;

        [XmlEnumValue("claim")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues claim;

        [XmlEnumValue("outcome")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues outcome;

        [XmlEnumValue("agreementwithpatient")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues agreementwithpatient;

        [XmlEnumValue("patientcooperation")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues patientcooperation;

        [XmlEnumValue("reimbursementclass")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues reimbursementclass;

        [XmlEnumValue("financialcontract")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues financialcontract;

        [XmlEnumValue("justification")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues justification;

        /// <summary>
        /// A plain static constant like the others, with text form "result" and ordinal 70; the
        /// name has no link to any method's return value.
        /// </summary>
        [XmlEnumValue("result")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues result;

        [XmlEnumValue("agreedtreatment")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues agreedtreatment;

        [XmlEnumValue("membership")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues membership;

        /// <summary>
        /// Last constant, ordinal 73, so values() returns 74 elements.
        /// </summary>
        [XmlEnumValue("problem")]
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        internal static CDITEMvalues problem;

        /// <summary>
        /// Text form of the constant as written in XML, set once in the constructor and never
        /// reassigned. value() returns it unchanged, and fromValue compares against it with exact,
        /// case-sensitive equality. In the static constructor each text is the constant name in
        /// lowercase: name "REQUESTEDRECIPIENT" pairs with "requestedrecipient". Nothing enforces
        /// that pattern. If two constants shared a text, fromValue would return the one with the
        /// lower ordinal.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string stringValue;

        /// <summary>
        /// Every instance in ordinal order, so allValues[i].ordinal() equals i; allValues[0] is
        /// admissiontype and allValues[73] is problem. It is assigned last in the static
        /// constructor, after all fields are set, because building it earlier would capture null
        /// entries. Outside code only receives copies of it, made in values().
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDITEMvalues[] allValues;

        /// <summary>
        /// Returns a new array on each call, so a caller that sorts or overwrites elements of its
        /// result cannot change what later callers or fromValue see. The cost is one 74-element
        /// allocation per call, which fromValue also pays on every lookup.
        /// </summary>
        [LineNumberTable(102)]
        public static CDITEMvalues[] values()
        {
            // Clone makes a shallow copy: the array is new but its elements are the same shared
            // instances, so reference comparison against the static fields still holds.
            return (CDITEMvalues[])allValues.Clone();
        }

        /// <summary>
        /// Private, so the only instances are the 74 created by the static constructor. name and
        /// ordinal go to the java.lang.Enum base, which backs name(), ordinal(), compareTo and
        /// valueOf; v is the XML text kept in stringValue. The Signature attribute lists only the
        /// String parameter, which is the form Java code sees for this constructor.
        /// </summary>
        [Signature("(Ljava/lang/String;)V")]
        [LineNumberTable(new byte[]
        {
            159, 78, 66, 107, 104
        })]
        private CDITEMvalues(string name, int ordinal, string v)
                : base(name, ordinal)
        {
            stringValue = v;
            // Keeps this instance reachable up to this point; it does not change any field.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up by constant name, not by XML text: valueOf("LAB") returns lab, while
        /// valueOf("lab") fails because no constant has that name. The lookup goes through
        /// java.lang.Enum.valueOf against this class's constants, which throws
        /// IllegalArgumentException for an unknown name and NullPointerException for a null one.
        /// Input that came from XML belongs in fromValue instead.
        /// </summary>
        [LineNumberTable(102)]
        public static CDITEMvalues valueOf(string name)
        {
            // ClassLiteral<CDITEMvalues>.Value supplies the java.lang.Class object that the lookup
            // needs. The cast holds because that lookup only returns constants of this class.
            return (CDITEMvalues)java.lang.Enum.valueOf(ClassLiteral<CDITEMvalues>.Value, name);
        }

        /// <summary>
        /// Returns the XML text for this constant and is the inverse of fromValue. For any constant
        /// c, fromValue(c.value()) returns c, because every text in the static constructor is
        /// distinct. For example, lab.value() is "lab", while lab.name() from the base is "LAB".
        /// </summary>
        [LineNumberTable(261)]
        public string value()
        {
            // Plain read of the field set in the constructor; the result is the same for every
            // call on a given instance.
            return stringValue;
        }

        /// <summary>
        /// Maps XML text back to its constant by a linear scan over a fresh copy of all constants,
        /// in ordinal order, returning the first whose stringValue equals v. The match is
        /// case-sensitive with no trimming, so "lab" matches but "LAB" or " lab" do not. A miss,
        /// including a null v, ends in an IllegalArgumentException.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 76, 98, 119, 114, 3, 234, 69
        })]
        public static CDITEMvalues fromValue(string v)
        {
            // Going through values() copies the array on every call. The scan reads that copy,
            // which holds the same 74 instances as allValues.
            CDITEMvalues[] all = values();
            int length = all.Length;
            int index = 0;
            // The loop runs until index reaches the array length. For "lab" it compares indexes 0
            // through 28 and returns at 28; for an unknown string it makes all 74 comparisons
            // before falling through.
            while (true)
            {
                if (index >= length)
                {
                    // Leaving the loop means no constant matched, so only the throw below remains.
                    break;
                }
                CDITEMvalues item = all[index];
                // Equals is called on the stored string, which the static constructor always sets,
                // so a null v compares unequal here instead of throwing; the exception comes after
                // the loop.
                if (item.stringValue.Equals(v))
                {
                    return item;
                }
                index++;
            }
            // The rejected input becomes the exception message, so the caller can see which text
            // failed; for a null input the message is null.
            string message = v;
            throw new java.lang.IllegalArgumentException(message);
        }

        /// <summary>
        /// Runs once before the type is first used and builds the full set. Each call passes the
        /// constant name, its ordinal and its XML text, and the ordinals run 0 to 73 without gaps.
        /// In this code, ordinal i, allValues[i] and __Enum value i all name the same constant, and
        /// keeping those three aligned is what lets ordinal() and the .NET enum agree. compareTo in
        /// the base orders by ordinal, so changing an ordinal also changes sort order.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 116, 130, 150, 150, 150, 150, 150, 150, 150, 150,
            150, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
            151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
            151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
            151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151,
            151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 247,
            159, 106
        })]
        static CDITEMvalues()
        {
            // First constant: ordinal 0 here, and ADMISSIONTYPE has the numeric value 0 in __Enum.
            admissiontype = new CDITEMvalues("ADMISSIONTYPE", 0, "admissiontype");
            adr = new CDITEMvalues("ADR", 1, "adr");
            allergy = new CDITEMvalues("ALLERGY", 2, "allergy");
            autonomy = new CDITEMvalues("AUTONOMY", 3, "autonomy");
            bloodtransfusionrefusal = new CDITEMvalues("BLOODTRANSFUSIONREFUSAL", 4, "bloodtransfusionrefusal");
            clinical = new CDITEMvalues("CLINICAL", 5, "clinical");
            complaint = new CDITEMvalues("COMPLAINT", 6, "complaint");
            complementaryproduct = new CDITEMvalues("COMPLEMENTARYPRODUCT", 7, "complementaryproduct");
            conclusion = new CDITEMvalues("CONCLUSION", 8, "conclusion");
            contactperson = new CDITEMvalues("CONTACTPERSON", 9, "contactperson");
            dischargedatetime = new CDITEMvalues("DISCHARGEDATETIME", 10, "dischargedatetime");
            dischargedestination = new CDITEMvalues("DISCHARGEDESTINATION", 11, "dischargedestination");
            dischargetype = new CDITEMvalues("DISCHARGETYPE", 12, "dischargetype");
            emergencyevaluation = new CDITEMvalues("EMERGENCYEVALUATION", 13, "emergencyevaluation");
            encounterdatetime = new CDITEMvalues("ENCOUNTERDATETIME", 14, "encounterdatetime");
            encounterlegalservice = new CDITEMvalues("ENCOUNTERLEGALSERVICE", 15, "encounterlegalservice");
            encounterlocation = new CDITEMvalues("ENCOUNTERLOCATION", 16, "encounterlocation");
            encounterresponsible = new CDITEMvalues("ENCOUNTERRESPONSIBLE", 17, "encounterresponsible");
            encountersafetyissue = new CDITEMvalues("ENCOUNTERSAFETYISSUE", 18, "encountersafetyissue");
            encountertype = new CDITEMvalues("ENCOUNTERTYPE", 19, "encountertype");
            evolution = new CDITEMvalues("EVOLUTION", 20, "evolution");
            expirationdatetime = new CDITEMvalues("EXPIRATIONDATETIME", 21, "expirationdatetime");
            gmdmanager = new CDITEMvalues("GMDMANAGER", 22, "gmdmanager");
            habit = new CDITEMvalues("HABIT", 23, "habit");
            hcpartyavailability = new CDITEMvalues("HCPARTYAVAILABILITY", 24, "hcpartyavailability");
            healthcareelement = new CDITEMvalues("HEALTHCAREELEMENT", 25, "healthcareelement");
            healthissue = new CDITEMvalues("HEALTHISSUE", 26, "healthissue");
            incapacity = new CDITEMvalues("INCAPACITY", 27, "incapacity");
            lab = new CDITEMvalues("LAB", 28, "lab");
            medication = new CDITEMvalues("MEDICATION", 29, "medication");
            // Name and text differ only in case, as in every other entry: "NTBR" is what valueOf
            // accepts and "ntbr" is what fromValue accepts.
            ntbr = new CDITEMvalues("NTBR", 30, "ntbr");
            referrer = new CDITEMvalues("REFERRER", 31, "referrer");
            referringtype = new CDITEMvalues("REFERRINGTYPE", 32, "referringtype");
            reimbursementcertificate = new CDITEMvalues("REIMBURSEMENTCERTIFICATE", 33, "reimbursementcertificate");
            requestdatetime = new CDITEMvalues("REQUESTDATETIME", 34, "requestdatetime");
            requesteddecisionsharing = new CDITEMvalues("REQUESTEDDECISIONSHARING", 35, "requesteddecisionsharing");
            requesteddischargedestination = new CDITEMvalues("REQUESTEDDISCHARGEDESTINATION", 36, "requesteddischargedestination");
            requestedencountertype = new CDITEMvalues("REQUESTEDENCOUNTERTYPE", 37, "requestedencountertype");
            requestedrecipient = new CDITEMvalues("REQUESTEDRECIPIENT", 38, "requestedrecipient");
            requestnumber = new CDITEMvalues("REQUESTNUMBER", 39, "requestnumber");
            requestor = new CDITEMvalues("REQUESTOR", 40, "requestor");
            risk = new CDITEMvalues("RISK", 41, "risk");
            socialrisk = new CDITEMvalues("SOCIALRISK", 42, "socialrisk");
            specimendatetime = new CDITEMvalues("SPECIMENDATETIME", 43, "specimendatetime");
            technical = new CDITEMvalues("TECHNICAL", 44, "technical");
            transactionreason = new CDITEMvalues("TRANSACTIONREASON", 45, "transactionreason");
            transcriptionist = new CDITEMvalues("TRANSCRIPTIONIST", 46, "transcriptionist");
            transferdatetime = new CDITEMvalues("TRANSFERDATETIME", 47, "transferdatetime");
            treatment = new CDITEMvalues("TREATMENT", 48, "treatment");
            vaccine = new CDITEMvalues("VACCINE", 49, "vaccine");
            // The entries before this one are in alphabetical order; from here they are not.
            // Ordinals continue in sequence from 50, so inserting a new constant at its
            // alphabetical position would shift every later ordinal and the matching __Enum
            // numbers.
            actionplan = new CDITEMvalues("ACTIONPLAN", 50, "actionplan");
            acts = new CDITEMvalues("ACTS", 51, "acts");
            careplansubscription = new CDITEMvalues("CAREPLANSUBSCRIPTION", 52, "careplansubscription");
            contacthcparty = new CDITEMvalues("CONTACTHCPARTY", 53, "contacthcparty");
            diagnosis = new CDITEMvalues("DIAGNOSIS", 54, "diagnosis");
            familyrisk = new CDITEMvalues("FAMILYRISK", 55, "familyrisk");
            healthcareapproach = new CDITEMvalues("HEALTHCAREAPPROACH", 56, "healthcareapproach");
            insurancystatus = new CDITEMvalues("INSURANCYSTATUS", 57, "insurancystatus");
            memberinsurancystatus = new CDITEMvalues("MEMBERINSURANCYSTATUS", 58, "memberinsurancystatus");
            parameter = new CDITEMvalues("PARAMETER", 59, "parameter");
            patientwill = new CDITEMvalues("PATIENTWILL", 60, "patientwill");
            professionalrisk = new CDITEMvalues("PROFESSIONALRISK", 61, "professionalrisk");
            encounternumber = new CDITEMvalues("ENCOUNTERNUMBER", 62, "encounternumber");
            claim = new CDITEMvalues("CLAIM", 63, "claim");
            outcome = new CDITEMvalues("OUTCOME", 64, "outcome");
            agreementwithpatient = new CDITEMvalues("AGREEMENTWITHPATIENT", 65, "agreementwithpatient");
            patientcooperation = new CDITEMvalues("PATIENTCOOPERATION", 66, "patientcooperation");
            reimbursementclass = new CDITEMvalues("REIMBURSEMENTCLASS", 67, "reimbursementclass");
            financialcontract = new CDITEMvalues("FINANCIALCONTRACT", 68, "financialcontract");
            justification = new CDITEMvalues("JUSTIFICATION", 69, "justification");
            result = new CDITEMvalues("RESULT", 70, "result");
            agreedtreatment = new CDITEMvalues("AGREEDTREATMENT", 71, "agreedtreatment");
            membership = new CDITEMvalues("MEMBERSHIP", 72, "membership");
            // Last constant, ordinal 73. A new constant would take 74 and must also be added at
            // the end of allValues and at the end of __Enum.
            problem = new CDITEMvalues("PROBLEM", 73, "problem");
            // Built only after every field above is assigned. Referencing a field before its
            // assignment would put null in the array, and fromValue would then fail reading that
            // element's stringValue. The element order here matches the ordinal order, entry by
            // entry, of the calls above.
            allValues = new CDITEMvalues[] { admissiontype, adr, allergy, autonomy, bloodtransfusionrefusal, clinical, complaint, complementaryproduct, conclusion, contactperson, dischargedatetime, dischargedestination, dischargetype, emergencyevaluation, encounterdatetime, encounterlegalservice, encounterlocation, encounterresponsible, encountersafetyissue, encountertype, evolution, expirationdatetime, gmdmanager, habit, hcpartyavailability, healthcareelement, healthissue, incapacity, lab, medication, ntbr, referrer, referringtype, reimbursementcertificate, requestdatetime, requesteddecisionsharing, requesteddischargedestination, requestedencountertype, requestedrecipient, requestnumber, requestor, risk, socialrisk, specimendatetime, technical, transactionreason, transcriptionist, transferdatetime, treatment, vaccine, actionplan, acts, careplansubscription, contacthcparty, diagnosis, familyrisk, healthcareapproach, insurancystatus, memberinsurancystatus, parameter, patientwill, professionalrisk, encounternumber, claim, outcome, agreementwithpatient, patientcooperation, reimbursementclass, financialcontract, justification, result, agreedtreatment, membership, problem };
        }

        /// <summary>
        /// Uppercase properties give .NET code read access to each constant under its constant
        /// name, because the backing fields are internal. Each getter returns the same shared
        /// instance on every call, so ADMISSIONTYPE == fromValue("admissiontype") is true.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues ADMISSIONTYPE
        {
            // HideFromJava keeps this getter out of the Java view of the class, where the field
            // itself is already presented as public static final through its Modifiers attribute.
            [HideFromJava]
            get { return admissiontype; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues ADR
        {
            [HideFromJava]
            get { return adr; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues ALLERGY
        {
            [HideFromJava]
            get { return allergy; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues AUTONOMY
        {
            [HideFromJava]
            get { return autonomy; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues BLOODTRANSFUSIONREFUSAL
        {
            [HideFromJava]
            get { return bloodtransfusionrefusal; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues CLINICAL
        {
            [HideFromJava]
            get { return clinical; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues COMPLAINT
        {
            [HideFromJava]
            get { return complaint; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues COMPLEMENTARYPRODUCT
        {
            [HideFromJava]
            get { return complementaryproduct; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues CONCLUSION
        {
            [HideFromJava]
            get { return conclusion; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues CONTACTPERSON
        {
            [HideFromJava]
            get { return contactperson; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues DISCHARGEDATETIME
        {
            [HideFromJava]
            get { return dischargedatetime; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues DISCHARGEDESTINATION
        {
            [HideFromJava]
            get { return dischargedestination; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues DISCHARGETYPE
        {
            [HideFromJava]
            get { return dischargetype; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues EMERGENCYEVALUATION
        {
            [HideFromJava]
            get { return emergencyevaluation; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues ENCOUNTERDATETIME
        {
            [HideFromJava]
            get { return encounterdatetime; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues ENCOUNTERLEGALSERVICE
        {
            [HideFromJava]
            get { return encounterlegalservice; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues ENCOUNTERLOCATION
        {
            [HideFromJava]
            get { return encounterlocation; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues ENCOUNTERRESPONSIBLE
        {
            [HideFromJava]
            get { return encounterresponsible; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues ENCOUNTERSAFETYISSUE
        {
            [HideFromJava]
            get { return encountersafetyissue; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues ENCOUNTERTYPE
        {
            [HideFromJava]
            get { return encountertype; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues EVOLUTION
        {
            [HideFromJava]
            get { return evolution; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues EXPIRATIONDATETIME
        {
            [HideFromJava]
            get { return expirationdatetime; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues GMDMANAGER
        {
            [HideFromJava]
            get { return gmdmanager; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues HABIT
        {
            [HideFromJava]
            get { return habit; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues HCPARTYAVAILABILITY
        {
            [HideFromJava]
            get { return hcpartyavailability; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues HEALTHCAREELEMENT
        {
            [HideFromJava]
            get { return healthcareelement; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues HEALTHISSUE
        {
            [HideFromJava]
            get { return healthissue; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues INCAPACITY
        {
            [HideFromJava]
            get { return incapacity; }
        }

        /// <summary>
        /// Returns lab, whose value() is "lab" and ordinal() is 28; valueOf("LAB") and
        /// fromValue("lab") both return this same instance.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues LAB
        {
            [HideFromJava]
            get { return lab; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues MEDICATION
        {
            [HideFromJava]
            get { return medication; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues NTBR
        {
            [HideFromJava]
            get { return ntbr; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues REFERRER
        {
            [HideFromJava]
            get { return referrer; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues REFERRINGTYPE
        {
            [HideFromJava]
            get { return referringtype; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues REIMBURSEMENTCERTIFICATE
        {
            [HideFromJava]
            get { return reimbursementcertificate; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues REQUESTDATETIME
        {
            [HideFromJava]
            get { return requestdatetime; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues REQUESTEDDECISIONSHARING
        {
            [HideFromJava]
            get { return requesteddecisionsharing; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues REQUESTEDDISCHARGEDESTINATION
        {
            [HideFromJava]
            get { return requesteddischargedestination; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues REQUESTEDENCOUNTERTYPE
        {
            [HideFromJava]
            get { return requestedencountertype; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues REQUESTEDRECIPIENT
        {
            [HideFromJava]
            get { return requestedrecipient; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues REQUESTNUMBER
        {
            [HideFromJava]
            get { return requestnumber; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues REQUESTOR
        {
            [HideFromJava]
            get { return requestor; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues RISK
        {
            [HideFromJava]
            get { return risk; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues SOCIALRISK
        {
            [HideFromJava]
            get { return socialrisk; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues SPECIMENDATETIME
        {
            [HideFromJava]
            get { return specimendatetime; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues TECHNICAL
        {
            [HideFromJava]
            get { return technical; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues TRANSACTIONREASON
        {
            [HideFromJava]
            get { return transactionreason; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues TRANSCRIPTIONIST
        {
            [HideFromJava]
            get { return transcriptionist; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues TRANSFERDATETIME
        {
            [HideFromJava]
            get { return transferdatetime; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues TREATMENT
        {
            [HideFromJava]
            get { return treatment; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues VACCINE
        {
            [HideFromJava]
            get { return vaccine; }
        }

        /// <summary>
        /// Property order follows field order. Properties only return fields, so their order has no
        /// effect on ordinals or on values().
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues ACTIONPLAN
        {
            [HideFromJava]
            get { return actionplan; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues ACTS
        {
            [HideFromJava]
            get { return acts; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues CAREPLANSUBSCRIPTION
        {
            [HideFromJava]
            get { return careplansubscription; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues CONTACTHCPARTY
        {
            [HideFromJava]
            get { return contacthcparty; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues DIAGNOSIS
        {
            [HideFromJava]
            get { return diagnosis; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues FAMILYRISK
        {
            [HideFromJava]
            get { return familyrisk; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues HEALTHCAREAPPROACH
        {
            [HideFromJava]
            get { return healthcareapproach; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues INSURANCYSTATUS
        {
            [HideFromJava]
            get { return insurancystatus; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues MEMBERINSURANCYSTATUS
        {
            [HideFromJava]
            get { return memberinsurancystatus; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues PARAMETER
        {
            [HideFromJava]
            get { return parameter; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues PATIENTWILL
        {
            [HideFromJava]
            get { return patientwill; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues PROFESSIONALRISK
        {
            [HideFromJava]
            get { return professionalrisk; }
        }

        /// <summary>
        /// Ordinal 62 even though its name sits beside the other encounter constants, so compareTo
        /// places it after PROFESSIONALRISK and before CLAIM.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues ENCOUNTERNUMBER
        {
            [HideFromJava]
            get { return encounternumber; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues CLAIM
        {
            [HideFromJava]
            get { return claim; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues OUTCOME
        {
            [HideFromJava]
            get { return outcome; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues AGREEMENTWITHPATIENT
        {
            [HideFromJava]
            get { return agreementwithpatient; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues PATIENTCOOPERATION
        {
            [HideFromJava]
            get { return patientcooperation; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues REIMBURSEMENTCLASS
        {
            [HideFromJava]
            get { return reimbursementclass; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues FINANCIALCONTRACT
        {
            [HideFromJava]
            get { return financialcontract; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues JUSTIFICATION
        {
            [HideFromJava]
            get { return justification; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues RESULT
        {
            [HideFromJava]
            get { return result; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues AGREEDTREATMENT
        {
            [HideFromJava]
            get { return agreedtreatment; }
        }

        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues MEMBERSHIP
        {
            [HideFromJava]
            get { return membership; }
        }

        /// <summary>
        /// Last property; returns the constant with the highest ordinal, 73, which is also the
        /// final element of values().
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum)]
        public static CDITEMvalues PROBLEM
        {
            [HideFromJava]
            get { return problem; }
        }

        /// <summary>
        /// A plain .NET enum listing the same 74 names in the same order. With default numbering,
        /// each member's integer value equals the ordinal of the constant with the same name:
        /// ADMISSIONTYPE is 0, LAB is 28, PROBLEM is 73. It holds no XML text and no reference to
        /// the instances, so converting between the two has to go through the number or the name.
        /// Adding a constant to the class without adding it here at the matching position would
        /// break that numbering.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            /// <summary>
            /// Members are listed four per line in ordinal order; inserting one anywhere but at the
            /// end renumbers every member after it.
            /// </summary>
            ADMISSIONTYPE, ADR, ALLERGY, AUTONOMY,
            BLOODTRANSFUSIONREFUSAL, CLINICAL, COMPLAINT, COMPLEMENTARYPRODUCT,
            CONCLUSION, CONTACTPERSON, DISCHARGEDATETIME, DISCHARGEDESTINATION,
            DISCHARGETYPE, EMERGENCYEVALUATION, ENCOUNTERDATETIME, ENCOUNTERLEGALSERVICE,
            ENCOUNTERLOCATION, ENCOUNTERRESPONSIBLE, ENCOUNTERSAFETYISSUE, ENCOUNTERTYPE,
            EVOLUTION, EXPIRATIONDATETIME, GMDMANAGER, HABIT,
            HCPARTYAVAILABILITY, HEALTHCAREELEMENT, HEALTHISSUE, INCAPACITY,
            LAB, MEDICATION, NTBR, REFERRER,
            REFERRINGTYPE, REIMBURSEMENTCERTIFICATE, REQUESTDATETIME, REQUESTEDDECISIONSHARING,
            REQUESTEDDISCHARGEDESTINATION, REQUESTEDENCOUNTERTYPE, REQUESTEDRECIPIENT, REQUESTNUMBER,
            REQUESTOR, RISK, SOCIALRISK, SPECIMENDATETIME,
            TECHNICAL, TRANSACTIONREASON, TRANSCRIPTIONIST, TRANSFERDATETIME,
            TREATMENT, VACCINE, ACTIONPLAN, ACTS,
            CAREPLANSUBSCRIPTION, CONTACTHCPARTY, DIAGNOSIS, FAMILYRISK,
            HEALTHCAREAPPROACH, INSURANCYSTATUS, MEMBERINSURANCYSTATUS, PARAMETER,
            PATIENTWILL, PROFESSIONALRISK, ENCOUNTERNUMBER, CLAIM,
            OUTCOME, AGREEMENTWITHPATIENT, PATIENTCOOPERATION, REIMBURSEMENTCLASS,
            FINANCIALCONTRACT, JUSTIFICATION, RESULT, AGREEDTREATMENT,
            /// <summary>
            /// Final members: MEMBERSHIP is 72 and PROBLEM is 73, matching the last two ordinals in
            /// the static constructor.
            /// </summary>
            MEMBERSHIP, PROBLEM
        }
    }
}
