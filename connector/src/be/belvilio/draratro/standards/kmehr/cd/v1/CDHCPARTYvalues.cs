/*
 * Defines a closed set of 139 healthcare-party type codes as a Java-style enum class, where each
 * constant pairs a Java constant name and ordinal with the lowercase text used in XML. The XML
 * binding attributes tell a JAXB-style marshaller which text to write and accept for each
 * constant. Lookup runs two ways. valueOf resolves a constant name through java.lang.Enum, while
 * fromValue scans the static array allValues for matching XML text. Static initializers fill that
 * array from the constants in declaration order, values() hands out copies of it, and value()
 * returns the stored text.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
  /// <summary>
  /// Serializable marks the type for .NET serialization, XmlType gives the XML simple type the
  /// hyphenated name "CD-HCPARTYvalues" rather than the class name, and XmlEnum maps the type as an
  /// XML enumeration. The class is sealed and its constructor is private, so the static fields
  /// below are the only instances. Reference equality therefore identifies a code, and two lookups
  /// of the same text return the same object.
  /// </summary>
  [Serializable]
  [XmlType(name = "CD-HCPARTYvalues")]
  [XmlEnum]
  public sealed class CDHCPARTYvalues : java.lang.Enum
  {
    /// <summary>
    /// Each constant passes its Java name, its ordinal and its XML text to the constructor, and its
    /// XmlEnumValue attribute repeats that same text. fromValue compares against the constructor
    /// argument, while the attribute governs binding. If the two strings ever differed, parsing by
    /// hand and XML binding would disagree about which constant a text means. Ordinal 0 here is
    /// also index 0 of allValues.
    /// </summary>
    [XmlEnumValue("deptanatomopathology")]
    public static readonly CDHCPARTYvalues DEPTANATOMOPATHOLOGY = new CDHCPARTYvalues("DEPTANATOMOPATHOLOGY", 0, "deptanatomopathology");
    /// <summary>
    /// Ordinals rise by one per declaration with no gaps. This keeps values()[i].ordinal() equal to
    /// i for every shown constant, so a new constant needs the next free ordinal, not a reused one.
    /// </summary>
    [XmlEnumValue("deptanesthesiology")]
    public static readonly CDHCPARTYvalues DEPTANESTHESIOLOGY = new CDHCPARTYvalues("DEPTANESTHESIOLOGY", 1, "deptanesthesiology");
    [XmlEnumValue("deptbacteriology")]
    public static readonly CDHCPARTYvalues DEPTBACTERIOLOGY = new CDHCPARTYvalues("DEPTBACTERIOLOGY", 2, "deptbacteriology");
    [XmlEnumValue("deptcardiology")]
    public static readonly CDHCPARTYvalues DEPTCARDIOLOGY = new CDHCPARTYvalues("DEPTCARDIOLOGY", 3, "deptcardiology");
    [XmlEnumValue("deptdermatology")]
    public static readonly CDHCPARTYvalues DEPTDERMATOLOGY = new CDHCPARTYvalues("DEPTDERMATOLOGY", 4, "deptdermatology");
    [XmlEnumValue("deptdietetics")]
    public static readonly CDHCPARTYvalues DEPTDIETETICS = new CDHCPARTYvalues("DEPTDIETETICS", 5, "deptdietetics");
    [XmlEnumValue("deptemergency")]
    public static readonly CDHCPARTYvalues DEPTEMERGENCY = new CDHCPARTYvalues("DEPTEMERGENCY", 6, "deptemergency");
    [XmlEnumValue("deptgastroenterology")]
    public static readonly CDHCPARTYvalues DEPTGASTROENTEROLOGY = new CDHCPARTYvalues("DEPTGASTROENTEROLOGY", 7, "deptgastroenterology");
    [XmlEnumValue("deptgeneralpractice")]
    public static readonly CDHCPARTYvalues DEPTGENERALPRACTICE = new CDHCPARTYvalues("DEPTGENERALPRACTICE", 8, "deptgeneralpractice");
    [XmlEnumValue("deptgenetics")]
    public static readonly CDHCPARTYvalues DEPTGENETICS = new CDHCPARTYvalues("DEPTGENETICS", 9, "deptgenetics");
    [XmlEnumValue("deptgeriatry")]
    public static readonly CDHCPARTYvalues DEPTGERIATRY = new CDHCPARTYvalues("DEPTGERIATRY", 10, "deptgeriatry");
    [XmlEnumValue("deptgynecology")]
    public static readonly CDHCPARTYvalues DEPTGYNECOLOGY = new CDHCPARTYvalues("DEPTGYNECOLOGY", 11, "deptgynecology");
    [XmlEnumValue("depthematology")]
    public static readonly CDHCPARTYvalues DEPTHEMATOLOGY = new CDHCPARTYvalues("DEPTHEMATOLOGY", 12, "depthematology");
    [XmlEnumValue("deptintensivecare")]
    public static readonly CDHCPARTYvalues DEPTINTENSIVECARE = new CDHCPARTYvalues("DEPTINTENSIVECARE", 13, "deptintensivecare");
    [XmlEnumValue("deptkinesitherapy")]
    public static readonly CDHCPARTYvalues DEPTKINESITHERAPY = new CDHCPARTYvalues("DEPTKINESITHERAPY", 14, "deptkinesitherapy");
    [XmlEnumValue("deptlaboratory")]
    public static readonly CDHCPARTYvalues DEPTLABORATORY = new CDHCPARTYvalues("DEPTLABORATORY", 15, "deptlaboratory");
    [XmlEnumValue("deptmedicine")]
    public static readonly CDHCPARTYvalues DEPTMEDICINE = new CDHCPARTYvalues("DEPTMEDICINE", 16, "deptmedicine");
    [XmlEnumValue("deptmolecularbiology")]
    public static readonly CDHCPARTYvalues DEPTMOLECULARBIOLOGY = new CDHCPARTYvalues("DEPTMOLECULARBIOLOGY", 17, "deptmolecularbiology");
    [XmlEnumValue("deptneonatalogy")]
    public static readonly CDHCPARTYvalues DEPTNEONATALOGY = new CDHCPARTYvalues("DEPTNEONATALOGY", 18, "deptneonatalogy");
    [XmlEnumValue("deptnephrology")]
    public static readonly CDHCPARTYvalues DEPTNEPHROLOGY = new CDHCPARTYvalues("DEPTNEPHROLOGY", 19, "deptnephrology");
    [XmlEnumValue("deptneurology")]
    public static readonly CDHCPARTYvalues DEPTNEUROLOGY = new CDHCPARTYvalues("DEPTNEUROLOGY", 20, "deptneurology");
    /// <summary>
    /// The name and the text are used exactly as they stand here. valueOf("DEPTNTE") and
    /// fromValue("deptnte") both return this constant, ordinal 21, and neither lookup accepts the
    /// other's form of the string.
    /// </summary>
    [XmlEnumValue("deptnte")]
    public static readonly CDHCPARTYvalues DEPTNTE = new CDHCPARTYvalues("DEPTNTE", 21, "deptnte");
    [XmlEnumValue("deptnuclear")]
    public static readonly CDHCPARTYvalues DEPTNUCLEAR = new CDHCPARTYvalues("DEPTNUCLEAR", 22, "deptnuclear");
    [XmlEnumValue("deptoncology")]
    public static readonly CDHCPARTYvalues DEPTONCOLOGY = new CDHCPARTYvalues("DEPTONCOLOGY", 23, "deptoncology");
    [XmlEnumValue("deptophtalmology")]
    public static readonly CDHCPARTYvalues DEPTOPHTALMOLOGY = new CDHCPARTYvalues("DEPTOPHTALMOLOGY", 24, "deptophtalmology");
    [XmlEnumValue("deptpediatry")]
    public static readonly CDHCPARTYvalues DEPTPEDIATRY = new CDHCPARTYvalues("DEPTPEDIATRY", 25, "deptpediatry");
    [XmlEnumValue("deptpharmacy")]
    public static readonly CDHCPARTYvalues DEPTPHARMACY = new CDHCPARTYvalues("DEPTPHARMACY", 26, "deptpharmacy");
    [XmlEnumValue("deptphysiotherapy")]
    public static readonly CDHCPARTYvalues DEPTPHYSIOTHERAPY = new CDHCPARTYvalues("DEPTPHYSIOTHERAPY", 27, "deptphysiotherapy");
    [XmlEnumValue("deptpneumology")]
    public static readonly CDHCPARTYvalues DEPTPNEUMOLOGY = new CDHCPARTYvalues("DEPTPNEUMOLOGY", 28, "deptpneumology");
    [XmlEnumValue("deptpsychiatry")]
    public static readonly CDHCPARTYvalues DEPTPSYCHIATRY = new CDHCPARTYvalues("DEPTPSYCHIATRY", 29, "deptpsychiatry");
    [XmlEnumValue("deptradiology")]
    public static readonly CDHCPARTYvalues DEPTRADIOLOGY = new CDHCPARTYvalues("DEPTRADIOLOGY", 30, "deptradiology");
    [XmlEnumValue("deptradiotherapy")]
    public static readonly CDHCPARTYvalues DEPTRADIOTHERAPY = new CDHCPARTYvalues("DEPTRADIOTHERAPY", 31, "deptradiotherapy");
    /// <summary>
    /// DEPTRHUMATOLOGY (ordinal 32) and DEPTRHEUMATOLOGY (ordinal 33) are separate constants with
    /// different XML texts. fromValue("deptrhumatology") returns only the first,
    /// fromValue("deptrheumatology") returns only the second, and the two never compare equal.
    /// </summary>
    [XmlEnumValue("deptrhumatology")]
    public static readonly CDHCPARTYvalues DEPTRHUMATOLOGY = new CDHCPARTYvalues("DEPTRHUMATOLOGY", 32, "deptrhumatology");
    [XmlEnumValue("deptrheumatology")]
    public static readonly CDHCPARTYvalues DEPTRHEUMATOLOGY = new CDHCPARTYvalues("DEPTRHEUMATOLOGY", 33, "deptrheumatology");
    [XmlEnumValue("deptstomatology")]
    public static readonly CDHCPARTYvalues DEPTSTOMATOLOGY = new CDHCPARTYvalues("DEPTSTOMATOLOGY", 34, "deptstomatology");
    [XmlEnumValue("deptsurgery")]
    public static readonly CDHCPARTYvalues DEPTSURGERY = new CDHCPARTYvalues("DEPTSURGERY", 35, "deptsurgery");
    [XmlEnumValue("depturology")]
    public static readonly CDHCPARTYvalues DEPTUROLOGY = new CDHCPARTYvalues("DEPTUROLOGY", 36, "depturology");
    /// <summary>
    /// Ordinals run on across the name groups: the first "org" constant takes 37, directly after
    /// DEPTUROLOGY at 36. No code here groups constants by prefix; the prefix exists only inside
    /// the strings.
    /// </summary>
    [XmlEnumValue("orghospital")]
    public static readonly CDHCPARTYvalues ORGHOSPITAL = new CDHCPARTYvalues("ORGHOSPITAL", 37, "orghospital");
    [XmlEnumValue("orginsurance")]
    public static readonly CDHCPARTYvalues ORGINSURANCE = new CDHCPARTYvalues("ORGINSURANCE", 38, "orginsurance");
    [XmlEnumValue("orglaboratory")]
    public static readonly CDHCPARTYvalues ORGLABORATORY = new CDHCPARTYvalues("ORGLABORATORY", 39, "orglaboratory");
    [XmlEnumValue("orgpractice")]
    public static readonly CDHCPARTYvalues ORGPRACTICE = new CDHCPARTYvalues("ORGPRACTICE", 40, "orgpractice");
    [XmlEnumValue("orgpublichealth")]
    public static readonly CDHCPARTYvalues ORGPUBLICHEALTH = new CDHCPARTYvalues("ORGPUBLICHEALTH", 41, "orgpublichealth");
    [XmlEnumValue("orgpharmacy")]
    public static readonly CDHCPARTYvalues ORGPHARMACY = new CDHCPARTYvalues("ORGPHARMACY", 42, "orgpharmacy");
    /// <summary>
    /// The "pers" constants begin at ordinal 43 right after ORGPHARMACY at 42. Later "pers" entries
    /// reappear from 88 onward, so constants with a shared prefix are not contiguous by ordinal.
    /// </summary>
    [XmlEnumValue("persbiologist")]
    public static readonly CDHCPARTYvalues PERSBIOLOGIST = new CDHCPARTYvalues("PERSBIOLOGIST", 43, "persbiologist");
    [XmlEnumValue("persdentist")]
    public static readonly CDHCPARTYvalues PERSDENTIST = new CDHCPARTYvalues("PERSDENTIST", 44, "persdentist");
    [XmlEnumValue("persnurse")]
    public static readonly CDHCPARTYvalues PERSNURSE = new CDHCPARTYvalues("PERSNURSE", 45, "persnurse");
    [XmlEnumValue("persparamedical")]
    public static readonly CDHCPARTYvalues PERSPARAMEDICAL = new CDHCPARTYvalues("PERSPARAMEDICAL", 46, "persparamedical");
    [XmlEnumValue("perspharmacist")]
    public static readonly CDHCPARTYvalues PERSPHARMACIST = new CDHCPARTYvalues("PERSPHARMACIST", 47, "perspharmacist");
    [XmlEnumValue("persphysician")]
    public static readonly CDHCPARTYvalues PERSPHYSICIAN = new CDHCPARTYvalues("PERSPHYSICIAN", 48, "persphysician");
    [XmlEnumValue("perssocialworker")]
    public static readonly CDHCPARTYvalues PERSSOCIALWORKER = new CDHCPARTYvalues("PERSSOCIALWORKER", 49, "perssocialworker");
    [XmlEnumValue("perstechnician")]
    public static readonly CDHCPARTYvalues PERSTECHNICIAN = new CDHCPARTYvalues("PERSTECHNICIAN", 50, "perstechnician");
    [XmlEnumValue("persadministrative")]
    public static readonly CDHCPARTYvalues PERSADMINISTRATIVE = new CDHCPARTYvalues("PERSADMINISTRATIVE", 51, "persadministrative");
    [XmlEnumValue("persmidwife")]
    public static readonly CDHCPARTYvalues PERSMIDWIFE = new CDHCPARTYvalues("PERSMIDWIFE", 52, "persmidwife");
    /// <summary>
    /// ECARESAFE, APPLICATION and HUB carry none of the dept, org or pers prefixes. Matching in
    /// fromValue compares whole strings, so the absence of a prefix changes nothing in lookup.
    /// </summary>
    [XmlEnumValue("ecaresafe")]
    public static readonly CDHCPARTYvalues ECARESAFE = new CDHCPARTYvalues("ECARESAFE", 53, "ecaresafe");
    [XmlEnumValue("application")]
    public static readonly CDHCPARTYvalues APPLICATION = new CDHCPARTYvalues("APPLICATION", 54, "application");
    [XmlEnumValue("hub")]
    public static readonly CDHCPARTYvalues HUB = new CDHCPARTYvalues("HUB", 55, "hub");
    /// <summary>
    /// Declaration order, not alphabetical order, sets ordinals. DEPTORTHOPEDY gets 56, after HUB
    /// at 55, so java.lang.Enum.compareTo sorts it after every "pers" constant declared above it.
    /// </summary>
    [XmlEnumValue("deptorthopedy")]
    public static readonly CDHCPARTYvalues DEPTORTHOPEDY = new CDHCPARTYvalues("DEPTORTHOPEDY", 56, "deptorthopedy");
    [XmlEnumValue("deptalgology")]
    public static readonly CDHCPARTYvalues DEPTALGOLOGY = new CDHCPARTYvalues("DEPTALGOLOGY", 57, "deptalgology");
    [XmlEnumValue("deptcardiacsurgery")]
    public static readonly CDHCPARTYvalues DEPTCARDIACSURGERY = new CDHCPARTYvalues("DEPTCARDIACSURGERY", 58, "deptcardiacsurgery");
    [XmlEnumValue("depthandsurgery")]
    public static readonly CDHCPARTYvalues DEPTHANDSURGERY = new CDHCPARTYvalues("DEPTHANDSURGERY", 59, "depthandsurgery");
    [XmlEnumValue("deptmaxillofacialsurgery")]
    public static readonly CDHCPARTYvalues DEPTMAXILLOFACIALSURGERY = new CDHCPARTYvalues("DEPTMAXILLOFACIALSURGERY", 60, "deptmaxillofacialsurgery");
    [XmlEnumValue("deptpediatricsurgery")]
    public static readonly CDHCPARTYvalues DEPTPEDIATRICSURGERY = new CDHCPARTYvalues("DEPTPEDIATRICSURGERY", 61, "deptpediatricsurgery");
    [XmlEnumValue("deptplasticandreparatorysurgery")]
    public static readonly CDHCPARTYvalues DEPTPLASTICANDREPARATORYSURGERY = new CDHCPARTYvalues("DEPTPLASTICANDREPARATORYSURGERY", 62, "deptplasticandreparatorysurgery");
    [XmlEnumValue("deptthoracicsurgery")]
    public static readonly CDHCPARTYvalues DEPTTHORACICSURGERY = new CDHCPARTYvalues("DEPTTHORACICSURGERY", 63, "deptthoracicsurgery");
    [XmlEnumValue("deptvascularsurgery")]
    public static readonly CDHCPARTYvalues DEPTVASCULARSURGERY = new CDHCPARTYvalues("DEPTVASCULARSURGERY", 64, "deptvascularsurgery");
    [XmlEnumValue("deptvisceraldigestiveabdominalsurgery")]
    public static readonly CDHCPARTYvalues DEPTVISCERALDIGESTIVEABDOMINALSURGERY = new CDHCPARTYvalues("DEPTVISCERALDIGESTIVEABDOMINALSURGERY", 65, "deptvisceraldigestiveabdominalsurgery");
    [XmlEnumValue("deptdentistry")]
    public static readonly CDHCPARTYvalues DEPTDENTISTRY = new CDHCPARTYvalues("DEPTDENTISTRY", 66, "deptdentistry");
    [XmlEnumValue("deptdiabetology")]
    public static readonly CDHCPARTYvalues DEPTDIABETOLOGY = new CDHCPARTYvalues("DEPTDIABETOLOGY", 67, "deptdiabetology");
    [XmlEnumValue("deptendocrinology")]
    public static readonly CDHCPARTYvalues DEPTENDOCRINOLOGY = new CDHCPARTYvalues("DEPTENDOCRINOLOGY", 68, "deptendocrinology");
    [XmlEnumValue("deptoccupationaltherapy")]
    public static readonly CDHCPARTYvalues DEPTOCCUPATIONALTHERAPY = new CDHCPARTYvalues("DEPTOCCUPATIONALTHERAPY", 69, "deptoccupationaltherapy");
    [XmlEnumValue("deptmajorburns")]
    public static readonly CDHCPARTYvalues DEPTMAJORBURNS = new CDHCPARTYvalues("DEPTMAJORBURNS", 70, "deptmajorburns");
    [XmlEnumValue("deptinfectiousdisease")]
    public static readonly CDHCPARTYvalues DEPTINFECTIOUSDISEASE = new CDHCPARTYvalues("DEPTINFECTIOUSDISEASE", 71, "deptinfectiousdisease");
    [XmlEnumValue("deptspeechtherapy")]
    public static readonly CDHCPARTYvalues DEPTSPEECHTHERAPY = new CDHCPARTYvalues("DEPTSPEECHTHERAPY", 72, "deptspeechtherapy");
    /// <summary>
    /// fromValue needs the text exactly as stored here, "deptsportsmedecine". Any other spelling or
    /// casing finds no match and ends in IllegalArgumentException.
    /// </summary>
    [XmlEnumValue("deptsportsmedecine")]
    public static readonly CDHCPARTYvalues DEPTSPORTSMEDECINE = new CDHCPARTYvalues("DEPTSPORTSMEDECINE", 73, "deptsportsmedecine");
    [XmlEnumValue("deptphysicalmedecine")]
    public static readonly CDHCPARTYvalues DEPTPHYSICALMEDECINE = new CDHCPARTYvalues("DEPTPHYSICALMEDECINE", 74, "deptphysicalmedecine");
    [XmlEnumValue("depttropicalmedecine")]
    public static readonly CDHCPARTYvalues DEPTTROPICALMEDECINE = new CDHCPARTYvalues("DEPTTROPICALMEDECINE", 75, "depttropicalmedecine");
    [XmlEnumValue("deptneurosurgery")]
    public static readonly CDHCPARTYvalues DEPTNEUROSURGERY = new CDHCPARTYvalues("DEPTNEUROSURGERY", 76, "deptneurosurgery");
    [XmlEnumValue("deptnutritiondietetics")]
    public static readonly CDHCPARTYvalues DEPTNUTRITIONDIETETICS = new CDHCPARTYvalues("DEPTNUTRITIONDIETETICS", 77, "deptnutritiondietetics");
    [XmlEnumValue("deptobstetrics")]
    public static readonly CDHCPARTYvalues DEPTOBSTETRICS = new CDHCPARTYvalues("DEPTOBSTETRICS", 78, "deptobstetrics");
    [XmlEnumValue("deptchildandadolescentpsychiatry")]
    public static readonly CDHCPARTYvalues DEPTCHILDANDADOLESCENTPSYCHIATRY = new CDHCPARTYvalues("DEPTCHILDANDADOLESCENTPSYCHIATRY", 79, "deptchildandadolescentpsychiatry");
    [XmlEnumValue("deptpodiatry")]
    public static readonly CDHCPARTYvalues DEPTPODIATRY = new CDHCPARTYvalues("DEPTPODIATRY", 80, "deptpodiatry");
    [XmlEnumValue("deptpsychology")]
    public static readonly CDHCPARTYvalues DEPTPSYCHOLOGY = new CDHCPARTYvalues("DEPTPSYCHOLOGY", 81, "deptpsychology");
    [XmlEnumValue("deptrevalidation")]
    public static readonly CDHCPARTYvalues DEPTREVALIDATION = new CDHCPARTYvalues("DEPTREVALIDATION", 82, "deptrevalidation");
    [XmlEnumValue("deptsenology")]
    public static readonly CDHCPARTYvalues DEPTSENOLOGY = new CDHCPARTYvalues("DEPTSENOLOGY", 83, "deptsenology");
    [XmlEnumValue("deptsocialservice")]
    public static readonly CDHCPARTYvalues DEPTSOCIALSERVICE = new CDHCPARTYvalues("DEPTSOCIALSERVICE", 84, "deptsocialservice");
    [XmlEnumValue("deptpediatricintensivecare")]
    public static readonly CDHCPARTYvalues DEPTPEDIATRICINTENSIVECARE = new CDHCPARTYvalues("DEPTPEDIATRICINTENSIVECARE", 85, "deptpediatricintensivecare");
    [XmlEnumValue("deptpalliativecare")]
    public static readonly CDHCPARTYvalues DEPTPALLIATIVECARE = new CDHCPARTYvalues("DEPTPALLIATIVECARE", 86, "deptpalliativecare");
    [XmlEnumValue("depttoxicology")]
    public static readonly CDHCPARTYvalues DEPTTOXICOLOGY = new CDHCPARTYvalues("DEPTTOXICOLOGY", 87, "depttoxicology");
    [XmlEnumValue("persambulancefirstaid")]
    public static readonly CDHCPARTYvalues PERSAMBULANCEFIRSTAID = new CDHCPARTYvalues("PERSAMBULANCEFIRSTAID", 88, "persambulancefirstaid");
    [XmlEnumValue("persaudician")]
    public static readonly CDHCPARTYvalues PERSAUDICIAN = new CDHCPARTYvalues("PERSAUDICIAN", 89, "persaudician");
    [XmlEnumValue("persaudiologist")]
    public static readonly CDHCPARTYvalues PERSAUDIOLOGIST = new CDHCPARTYvalues("PERSAUDIOLOGIST", 90, "persaudiologist");
    [XmlEnumValue("perscaregiver")]
    public static readonly CDHCPARTYvalues PERSCAREGIVER = new CDHCPARTYvalues("PERSCAREGIVER", 91, "perscaregiver");
    [XmlEnumValue("persdietician")]
    public static readonly CDHCPARTYvalues PERSDIETICIAN = new CDHCPARTYvalues("PERSDIETICIAN", 92, "persdietician");
    [XmlEnumValue("perseducator")]
    public static readonly CDHCPARTYvalues PERSEDUCATOR = new CDHCPARTYvalues("PERSEDUCATOR", 93, "perseducator");
    [XmlEnumValue("perslogopedist")]
    public static readonly CDHCPARTYvalues PERSLOGOPEDIST = new CDHCPARTYvalues("PERSLOGOPEDIST", 94, "perslogopedist");
    [XmlEnumValue("persoccupationaltherapist")]
    public static readonly CDHCPARTYvalues PERSOCCUPATIONALTHERAPIST = new CDHCPARTYvalues("PERSOCCUPATIONALTHERAPIST", 95, "persoccupationaltherapist");
    [XmlEnumValue("persorthopedist")]
    public static readonly CDHCPARTYvalues PERSORTHOPEDIST = new CDHCPARTYvalues("PERSORTHOPEDIST", 96, "persorthopedist");
    [XmlEnumValue("persorthoptist")]
    public static readonly CDHCPARTYvalues PERSORTHOPTIST = new CDHCPARTYvalues("PERSORTHOPTIST", 97, "persorthoptist");
    [XmlEnumValue("persoptician")]
    public static readonly CDHCPARTYvalues PERSOPTICIAN = new CDHCPARTYvalues("PERSOPTICIAN", 98, "persoptician");
    [XmlEnumValue("perspharmacyassistant")]
    public static readonly CDHCPARTYvalues PERSPHARMACYASSISTANT = new CDHCPARTYvalues("PERSPHARMACYASSISTANT", 99, "perspharmacyassistant");
    [XmlEnumValue("persphysiotherapist")]
    public static readonly CDHCPARTYvalues PERSPHYSIOTHERAPIST = new CDHCPARTYvalues("PERSPHYSIOTHERAPIST", 100, "persphysiotherapist");
    [XmlEnumValue("perspodologist")]
    public static readonly CDHCPARTYvalues PERSPODOLOGIST = new CDHCPARTYvalues("PERSPODOLOGIST", 101, "perspodologist");
    [XmlEnumValue("perspracticalnurse")]
    public static readonly CDHCPARTYvalues PERSPRACTICALNURSE = new CDHCPARTYvalues("PERSPRACTICALNURSE", 102, "perspracticalnurse");
    [XmlEnumValue("perspsychologist")]
    public static readonly CDHCPARTYvalues PERSPSYCHOLOGIST = new CDHCPARTYvalues("PERSPSYCHOLOGIST", 103, "perspsychologist");
    [XmlEnumValue("orgprimaryhealthcarecenter")]
    public static readonly CDHCPARTYvalues ORGPRIMARYHEALTHCARECENTER = new CDHCPARTYvalues("ORGPRIMARYHEALTHCARECENTER", 104, "orgprimaryhealthcarecenter");
    /// <summary>
    /// GUARDPOST and the three "groupof" constants that follow also lack the usual prefixes. They
    /// take ordinals 105 through 108 in sequence.
    /// </summary>
    [XmlEnumValue("guardpost")]
    public static readonly CDHCPARTYvalues GUARDPOST = new CDHCPARTYvalues("GUARDPOST", 105, "guardpost");
    [XmlEnumValue("groupofphysicianssameaddress")]
    public static readonly CDHCPARTYvalues GROUPOFPHYSICIANSSAMEADDRESS = new CDHCPARTYvalues("GROUPOFPHYSICIANSSAMEADDRESS", 106, "groupofphysicianssameaddress");
    [XmlEnumValue("groupofphysiciansdifferentaddress")]
    public static readonly CDHCPARTYvalues GROUPOFPHYSICIANSDIFFERENTADDRESS = new CDHCPARTYvalues("GROUPOFPHYSICIANSDIFFERENTADDRESS", 107, "groupofphysiciansdifferentaddress");
    [XmlEnumValue("groupofnurses")]
    public static readonly CDHCPARTYvalues GROUPOFNURSES = new CDHCPARTYvalues("GROUPOFNURSES", 108, "groupofnurses");
    /// <summary>
    /// CERTIFICATEHOLDER, ordinal 109, is matched and bound like every other constant. This class
    /// gives it no special handling.
    /// </summary>
    [XmlEnumValue("certificateholder")]
    public static readonly CDHCPARTYvalues CERTIFICATEHOLDER = new CDHCPARTYvalues("CERTIFICATEHOLDER", 109, "certificateholder");
    [XmlEnumValue("perstrussmaker")]
    public static readonly CDHCPARTYvalues PERSTRUSSMAKER = new CDHCPARTYvalues("PERSTRUSSMAKER", 110, "perstrussmaker");
    /// <summary>
    /// PATIENT, ordinal 111, sits among the provider and organisation codes. Nothing in this class
    /// separates it from them, so any distinction has to be made by callers.
    /// </summary>
    [XmlEnumValue("patient")]
    public static readonly CDHCPARTYvalues PATIENT = new CDHCPARTYvalues("PATIENT", 111, "patient");
    [XmlEnumValue("orgprevention")]
    public static readonly CDHCPARTYvalues ORGPREVENTION = new CDHCPARTYvalues("ORGPREVENTION", 112, "orgprevention");
    [XmlEnumValue("persorthotist")]
    public static readonly CDHCPARTYvalues PERSORTHOTIST = new CDHCPARTYvalues("PERSORTHOTIST", 113, "persorthotist");
    [XmlEnumValue("perspatientdriver")]
    public static readonly CDHCPARTYvalues PERSPATIENTDRIVER = new CDHCPARTYvalues("PERSPATIENTDRIVER", 114, "perspatientdriver");
    [XmlEnumValue("perspharmacistclinicalbiologist")]
    public static readonly CDHCPARTYvalues PERSPHARMACISTCLINICALBIOLOGIST = new CDHCPARTYvalues("PERSPHARMACISTCLINICALBIOLOGIST", 115, "perspharmacistclinicalbiologist");
    [XmlEnumValue("deptnursing")]
    public static readonly CDHCPARTYvalues DEPTNURSING = new CDHCPARTYvalues("DEPTNURSING", 116, "deptnursing");
    [XmlEnumValue("persoraldentalhygienist")]
    public static readonly CDHCPARTYvalues PERSORALDENTALHYGIENIST = new CDHCPARTYvalues("PERSORALDENTALHYGIENIST", 117, "persoraldentalhygienist");
    [XmlEnumValue("persclinicalpsychologist")]
    public static readonly CDHCPARTYvalues PERSCLINICALPSYCHOLOGIST = new CDHCPARTYvalues("PERSCLINICALPSYCHOLOGIST", 118, "persclinicalpsychologist");
    [XmlEnumValue("persclinicalorthopedagogist")]
    public static readonly CDHCPARTYvalues PERSCLINICALORTHOPEDAGOGIST = new CDHCPARTYvalues("PERSCLINICALORTHOPEDAGOGIST", 119, "persclinicalorthopedagogist");
    [XmlEnumValue("orgretirementhome")]
    public static readonly CDHCPARTYvalues ORGRETIREMENTHOME = new CDHCPARTYvalues("ORGRETIREMENTHOME", 120, "orgretirementhome");
    [XmlEnumValue("orgrevalidationcenter")]
    public static readonly CDHCPARTYvalues ORGREVALIDATIONCENTER = new CDHCPARTYvalues("ORGREVALIDATIONCENTER", 121, "orgrevalidationcenter");
    [XmlEnumValue("orgshelteredliving")]
    public static readonly CDHCPARTYvalues ORGSHELTEREDLIVING = new CDHCPARTYvalues("ORGSHELTEREDLIVING", 122, "orgshelteredliving");
    [XmlEnumValue("orgpsychiatriccarehome")]
    public static readonly CDHCPARTYvalues ORGPSYCHIATRICCAREHOME = new CDHCPARTYvalues("ORGPSYCHIATRICCAREHOME", 123, "orgpsychiatriccarehome");
    [XmlEnumValue("orgpolyclinic")]
    public static readonly CDHCPARTYvalues ORGPOLYCLINIC = new CDHCPARTYvalues("ORGPOLYCLINIC", 124, "orgpolyclinic");
    [XmlEnumValue("persappliedpsychbachelor")]
    public static readonly CDHCPARTYvalues PERSAPPLIEDPSYCHBACHELOR = new CDHCPARTYvalues("PERSAPPLIEDPSYCHBACHELOR", 125, "persappliedpsychbachelor");
    [XmlEnumValue("persfamilysciencebachelor")]
    public static readonly CDHCPARTYvalues PERSFAMILYSCIENCEBACHELOR = new CDHCPARTYvalues("PERSFAMILYSCIENCEBACHELOR", 126, "persfamilysciencebachelor");
    [XmlEnumValue("persgerontologymaster")]
    public static readonly CDHCPARTYvalues PERSGERONTOLOGYMASTER = new CDHCPARTYvalues("PERSGERONTOLOGYMASTER", 127, "persgerontologymaster");
    [XmlEnumValue("persorthopedagogistmaster")]
    public static readonly CDHCPARTYvalues PERSORTHOPEDAGOGISTMASTER = new CDHCPARTYvalues("PERSORTHOPEDAGOGISTMASTER", 128, "persorthopedagogistmaster");
    [XmlEnumValue("perspsychomotortherapymaster")]
    public static readonly CDHCPARTYvalues PERSPSYCHOMOTORTHERAPYMASTER = new CDHCPARTYvalues("PERSPSYCHOMOTORTHERAPYMASTER", 129, "perspsychomotortherapymaster");
    [XmlEnumValue("persreadaptationbachelor")]
    public static readonly CDHCPARTYvalues PERSREADAPTATIONBACHELOR = new CDHCPARTYvalues("PERSREADAPTATIONBACHELOR", 130, "persreadaptationbachelor");
    [XmlEnumValue("perspedagogybachelor")]
    public static readonly CDHCPARTYvalues PERSPEDAGOGYBACHELOR = new CDHCPARTYvalues("PERSPEDAGOGYBACHELOR", 131, "perspedagogybachelor");
    [XmlEnumValue("deptpsychogeriatry")]
    public static readonly CDHCPARTYvalues DEPTPSYCHOGERIATRY = new CDHCPARTYvalues("DEPTPSYCHOGERIATRY", 132, "deptpsychogeriatry");
    [XmlEnumValue("persoptometrist")]
    public static readonly CDHCPARTYvalues PERSOPTOMETRIST = new CDHCPARTYvalues("PERSOPTOMETRIST", 133, "persoptometrist");
    [XmlEnumValue("persmobilityimprover")]
    public static readonly CDHCPARTYvalues PERSMOBILITYIMPROVER = new CDHCPARTYvalues("PERSMOBILITYIMPROVER", 134, "persmobilityimprover");
    [XmlEnumValue("persbandagistorthosiologist")]
    public static readonly CDHCPARTYvalues PERSBANDAGISTORTHOSIOLOGIST = new CDHCPARTYvalues("PERSBANDAGISTORTHOSIOLOGIST", 135, "persbandagistorthosiologist");
    [XmlEnumValue("persprosthesiologist")]
    public static readonly CDHCPARTYvalues PERSPROSTHESIOLOGIST = new CDHCPARTYvalues("PERSPROSTHESIOLOGIST", 136, "persprosthesiologist");
    [XmlEnumValue("persshoetechnologist")]
    public static readonly CDHCPARTYvalues PERSSHOETECHNOLOGIST = new CDHCPARTYvalues("PERSSHOETECHNOLOGIST", 137, "persshoetechnologist");
    /// <summary>
    /// This is the last constant, at ordinal 138, so values() returns 139 elements. A new constant
    /// needs ordinal 139, a matching XmlEnumValue text, and an entry appended at the end of
    /// allValues.
    /// </summary>
    [XmlEnumValue("orgpharmacyinvoicingoffice")]
    public static readonly CDHCPARTYvalues ORGPHARMACYINVOICINGOFFICE = new CDHCPARTYvalues("ORGPHARMACYINVOICINGOFFICE", 138, "orgpharmacyinvoicingoffice");

    /// <summary>
    /// Static field initializers run in textual order, so by the time this array is built, every
    /// constant above already holds its instance. If the array were moved above the constants, it
    /// would capture nulls, and fromValue would then fail with a NullReferenceException on
    /// candidate.enumValue instead of finding a match. Entries are listed in ordinal order, so
    /// index i holds the constant whose ordinal is i. A constant left out of this array cannot be
    /// reached by values() or fromValue.
    /// </summary>
    private static readonly CDHCPARTYvalues[] allValues = new CDHCPARTYvalues[]
    {
      DEPTANATOMOPATHOLOGY, DEPTANESTHESIOLOGY, DEPTBACTERIOLOGY, DEPTCARDIOLOGY, DEPTDERMATOLOGY,
      DEPTDIETETICS, DEPTEMERGENCY, DEPTGASTROENTEROLOGY, DEPTGENERALPRACTICE, DEPTGENETICS,
      DEPTGERIATRY, DEPTGYNECOLOGY, DEPTHEMATOLOGY, DEPTINTENSIVECARE, DEPTKINESITHERAPY,
      DEPTLABORATORY, DEPTMEDICINE, DEPTMOLECULARBIOLOGY, DEPTNEONATALOGY, DEPTNEPHROLOGY,
      DEPTNEUROLOGY, DEPTNTE, DEPTNUCLEAR, DEPTONCOLOGY, DEPTOPHTALMOLOGY,
      DEPTPEDIATRY, DEPTPHARMACY, DEPTPHYSIOTHERAPY, DEPTPNEUMOLOGY, DEPTPSYCHIATRY,
      DEPTRADIOLOGY, DEPTRADIOTHERAPY, DEPTRHUMATOLOGY, DEPTRHEUMATOLOGY, DEPTSTOMATOLOGY,
      DEPTSURGERY, DEPTUROLOGY, ORGHOSPITAL, ORGINSURANCE, ORGLABORATORY,
      ORGPRACTICE, ORGPUBLICHEALTH, ORGPHARMACY, PERSBIOLOGIST, PERSDENTIST,
      PERSNURSE, PERSPARAMEDICAL, PERSPHARMACIST, PERSPHYSICIAN, PERSSOCIALWORKER,
      PERSTECHNICIAN, PERSADMINISTRATIVE, PERSMIDWIFE, ECARESAFE, APPLICATION,
      HUB, DEPTORTHOPEDY, DEPTALGOLOGY, DEPTCARDIACSURGERY, DEPTHANDSURGERY,
      DEPTMAXILLOFACIALSURGERY, DEPTPEDIATRICSURGERY, DEPTPLASTICANDREPARATORYSURGERY, DEPTTHORACICSURGERY, DEPTVASCULARSURGERY,
      DEPTVISCERALDIGESTIVEABDOMINALSURGERY, DEPTDENTISTRY, DEPTDIABETOLOGY, DEPTENDOCRINOLOGY, DEPTOCCUPATIONALTHERAPY,
      DEPTMAJORBURNS, DEPTINFECTIOUSDISEASE, DEPTSPEECHTHERAPY, DEPTSPORTSMEDECINE, DEPTPHYSICALMEDECINE,
      DEPTTROPICALMEDECINE, DEPTNEUROSURGERY, DEPTNUTRITIONDIETETICS, DEPTOBSTETRICS, DEPTCHILDANDADOLESCENTPSYCHIATRY,
      DEPTPODIATRY, DEPTPSYCHOLOGY, DEPTREVALIDATION, DEPTSENOLOGY, DEPTSOCIALSERVICE,
      DEPTPEDIATRICINTENSIVECARE, DEPTPALLIATIVECARE, DEPTTOXICOLOGY, PERSAMBULANCEFIRSTAID, PERSAUDICIAN,
      PERSAUDIOLOGIST, PERSCAREGIVER, PERSDIETICIAN, PERSEDUCATOR, PERSLOGOPEDIST,
      PERSOCCUPATIONALTHERAPIST, PERSORTHOPEDIST, PERSORTHOPTIST, PERSOPTICIAN, PERSPHARMACYASSISTANT,
      PERSPHYSIOTHERAPIST, PERSPODOLOGIST, PERSPRACTICALNURSE, PERSPSYCHOLOGIST, ORGPRIMARYHEALTHCARECENTER,
      GUARDPOST, GROUPOFPHYSICIANSSAMEADDRESS, GROUPOFPHYSICIANSDIFFERENTADDRESS, GROUPOFNURSES, CERTIFICATEHOLDER,
      PERSTRUSSMAKER, PATIENT, ORGPREVENTION, PERSORTHOTIST, PERSPATIENTDRIVER,
      PERSPHARMACISTCLINICALBIOLOGIST, DEPTNURSING, PERSORALDENTALHYGIENIST, PERSCLINICALPSYCHOLOGIST, PERSCLINICALORTHOPEDAGOGIST,
      ORGRETIREMENTHOME, ORGREVALIDATIONCENTER, ORGSHELTEREDLIVING, ORGPSYCHIATRICCAREHOME, ORGPOLYCLINIC,
      PERSAPPLIEDPSYCHBACHELOR, PERSFAMILYSCIENCEBACHELOR, PERSGERONTOLOGYMASTER, PERSORTHOPEDAGOGISTMASTER, PERSPSYCHOMOTORTHERAPYMASTER,
      PERSREADAPTATIONBACHELOR, PERSPEDAGOGYBACHELOR, DEPTPSYCHOGERIATRY, PERSOPTOMETRIST, PERSMOBILITYIMPROVER,
      PERSBANDAGISTORTHOSIOLOGIST, PERSPROSTHESIOLOGIST, PERSSHOETECHNOLOGIST, ORGPHARMACYINVOICINGOFFICE
    };

    /// <summary>
    /// The XML text of this constant is assigned once in the constructor and never changed. Each
    /// shown constant passes a non-null literal, so fromValue always compares against a real
    /// string.
    /// </summary>
    private readonly string enumValue;

    /// <summary>
    /// The constructor is private, so no caller can add instances beyond the static fields.
    /// base(name, ordinal) hands the Java name and position to java.lang.Enum, which serves them
    /// back through name(), ordinal(), toString() and compareTo.
    /// </summary>
    private CDHCPARTYvalues(string name, int ordinal, string v)
      : base(name, ordinal)
    {
      // Only the XML text is kept in this class. The name and ordinal live in the java.lang.Enum
      // base.
      enumValue = v;
    }

    /// <summary>
    /// Returns all 139 constants in ordinal order, as in Java's generated values() for enums.
    /// </summary>
    public static CDHCPARTYvalues[] values()
    {
      // Clone makes a new array holding the same constant references, cast back from object. A
      // caller who overwrites or sorts the returned array cannot disturb allValues, which
      // fromValue depends on. The cost is one new 139-element array per call.
      return (CDHCPARTYvalues[]) allValues.Clone();
    }

    /// <summary>
    /// Looks up a constant by its Java name, for example "PERSNURSE", not by its XML text
    /// "persnurse".
    /// </summary>
    public static CDHCPARTYvalues valueOf(string name)
    {
      // ClassLiteral<CDHCPARTYvalues>.Value supplies the java.lang.Class object that
      // java.lang.Enum.valueOf needs. The name match is exact and case-sensitive: valueOf("HUB")
      // returns HUB, while valueOf("hub") throws IllegalArgumentException, which is the standard
      // behaviour of Java enums. The result comes back as java.lang.Enum and is cast to this type.
      return (CDHCPARTYvalues) java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<CDHCPARTYvalues>.Value, name);
    }

    /// <summary>
    /// Returns the XML text of this constant, the inverse of fromValue. For example,
    /// PERSPHYSICIAN.value() is "persphysician", and fromValue("persphysician") returns
    /// PERSPHYSICIAN again.
    /// </summary>
    public string value()
    {
      // The text returned is the stored field, so it matches the XmlEnumValue attribute only as
      // long as the two literals are kept identical.
      return enumValue;
    }

    /// <summary>
    /// Maps XML text back to its constant by linear search in ordinal order.
    /// fromValue("deptcardiology") returns DEPTCARDIOLOGY after four comparisons. A miss, or the
    /// last entry "orgpharmacyinvoicingoffice", takes all 139.
    /// </summary>
    public static CDHCPARTYvalues fromValue(string v)
    {
      // Iterates a fresh copy from values(), so each call allocates a new array before searching.
      // Because of that copy, the search never sees changes a caller made to an array it got
      // earlier.
      foreach (CDHCPARTYvalues candidate in values())
      {
        // C# string == compares by ordinal and is case-sensitive, so "DeptCardiology" matches
        // nothing. A null argument also matches nothing, because no constant stores a null text,
        // so it falls through to the throw below.
        if (candidate.enumValue == v)
          return candidate;
      }
      // Reached only when no constant matched. The rejected input becomes the exception message,
      // so a null input yields a null message. The type thrown is
      // java.lang.IllegalArgumentException, so callers that want to recover from an unknown code
      // must catch that type.
      throw new java.lang.IllegalArgumentException(v);
    }
  }
}
