/*
 * Represents a fixed list of 26 media type codes as a Java-style enum, each constant pairing an
 * uppercase name and ordinal with the lowercase text used in XML, such as "application/pdf". The
 * static constructor creates every instance in ordinal order and then fills valuesArray in that
 * same order, and values() hands out copies of that array. fromValue scans such a copy to turn XML
 * text into a constant, value() goes the other way, and valueOf looks up by constant name instead.
 * The uppercase properties at the end expose the internal fields to .NET callers.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    /// <summary>
    /// JAXB reads the XmlType name here and the XmlEnumValue text on each field; for every constant
    /// that text equals the third argument given to its constructor, and the two have to stay equal
    /// so binding and fromValue map the same string to the same constant.
    /// </summary>
    [Serializable]
    [XmlEnumAttribute]
    [XmlTypeAttribute(name = "CD-MEDIATYPEvalues")]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDMEDIATYPEvalues;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    public sealed class CDMEDIATYPEvalues : java.lang.Enum
    {
        /// <summary>
        /// Lists the constant names for .NET code in the same order as the ordinals 0 to 25 set in
        /// the static constructor, so casting a member to int gives that constant's ordinal, for
        /// example (int)__Enum.TEXT_HTML is 12.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            APPLICATION_MSWORD,
            APPLICATION_PDF,
            AUDIO_BASIC,
            AUDIO_K_32_ADPCM,
            AUDIO_MP_3,
            IMAGE_G_3_FAX,
            IMAGE_GIF,
            IMAGE_JPEG,
            IMAGE_PNG,
            IMAGE_TIFF,
            MODEL_VRML,
            MULTIPART_X_HL_7_CDA_LEVEL_1,
            TEXT_HTML,
            TEXT_PLAIN,
            TEXT_RTF,
            TEXT_SGML,
            TEXT_X_HL_7_FT,
            TEXT_XML,
            VIDEO_MPEG,
            VIDEO_X_AVI,
            /// <summary>
            /// KMB_TRANSACTION through APPLICATION_FHIR_XML come after the video entries instead of
            /// in alphabetical order; a new member has to go at the same position here, in the
            /// static constructor and in valuesArray so the ordinals stay aligned.
            /// </summary>
            KMB_TRANSACTION,
            IMAGE_DICOM,
            APPLICATION_HL_7_SDA_XML,
            APPLICATION_RTF,
            APPLICATION_FHIR_JSON,
            APPLICATION_FHIR_XML,
        }

        /// <summary>
        /// Each constant field is internal and carries its XML text in XmlEnumValue; the Modifiers
        /// attribute presents it to Java as a public enum constant.
        /// </summary>
        [XmlEnumValueAttribute("application/msword")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues applicationMsword;
        /// <summary>
        /// Being internal, these fields are reachable only inside the assembly; other .NET code
        /// gets the same instances through the public uppercase properties.
        /// </summary>
        [XmlEnumValueAttribute("application/pdf")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues applicationPdf;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValueAttribute("audio/basic")]
        internal static CDMEDIATYPEvalues audioBasic;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValueAttribute("audio/k32adpcm")]
        internal static CDMEDIATYPEvalues audioK32Adpcm;
        [XmlEnumValueAttribute("audio/mp3")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues audioMp3;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValueAttribute("image/g3fax")]
        internal static CDMEDIATYPEvalues imageG3Fax;
        [XmlEnumValueAttribute("image/gif")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues imageGif;
        [XmlEnumValueAttribute("image/jpeg")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues imageJpeg;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValueAttribute("image/png")]
        internal static CDMEDIATYPEvalues imagePng;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValueAttribute("image/tiff")]
        internal static CDMEDIATYPEvalues imageTiff;
        [XmlEnumValueAttribute("model/vrml")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues modelVrml;
        /// <summary>
        /// The constant name spells hyphens and digits with underscores, so
        /// MULTIPART_X_HL_7_CDA_LEVEL_1 cannot be turned into "multipart/x-hl7-cda-level1" by a
        /// simple rule; conversions go through value() and fromValue.
        /// </summary>
        [XmlEnumValueAttribute("multipart/x-hl7-cda-level1")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues multipartXHl7CdaLevel1;
        [XmlEnumValueAttribute("text/html")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues textHtml;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValueAttribute("text/plain")]
        internal static CDMEDIATYPEvalues textPlain;
        [XmlEnumValueAttribute("text/rtf")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues textRtf;
        [XmlEnumValueAttribute("text/sgml")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues textSgml;
        /// <summary>
        /// The constant name TEXT_X_HL_7_FT splits "hl7" into HL_7, the same pattern as in the
        /// other HL7 entries.
        /// </summary>
        [XmlEnumValueAttribute("text/x-hl7-ft")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues textXHl7Ft;
        [XmlEnumValueAttribute("text/xml")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues textXml;
        [XmlEnumValueAttribute("video/mpeg")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues videoMpeg;
        [XmlEnumValueAttribute("video/x-avi")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues videoXAvi;
        /// <summary>
        /// Matched like every other entry: exact, case-sensitive comparison in fromValue.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValueAttribute("kmb/transaction")]
        internal static CDMEDIATYPEvalues kmbTransaction;
        [XmlEnumValueAttribute("image/dicom")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues imageDicom;
        [XmlEnumValueAttribute("application/hl7-sda+xml")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues applicationHl7SdaXml;
        [XmlEnumValueAttribute("application/rtf")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMEDIATYPEvalues applicationRtf;
        /// <summary>
        /// The plus sign is part of the text, so fromValue needs "application/fhir+json" exactly; a
        /// form where the plus became a space does not match.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValueAttribute("application/fhir+json")]
        internal static CDMEDIATYPEvalues applicationFhirJson;
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [XmlEnumValueAttribute("application/fhir+xml")]
        internal static CDMEDIATYPEvalues applicationFhirXml;
        /// <summary>
        /// XML text for this instance, set once in the private constructor and read by value() and
        /// fromValue.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string enumValue;
        /// <summary>
        /// Holds all 26 constants in ordinal order; it is never returned directly, only cloned by
        /// values().
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDMEDIATYPEvalues[] valuesArray;

        /// <summary>
        /// The body is empty, but because the class declares a static constructor, calling this
        /// still runs that constructor first, so all constants exist afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void Initialize()
        {
        }
        
        [LineNumberTableAttribute(54)]
        public static CDMEDIATYPEvalues[] values()
        {
            // Clone gives a new 26-slot array on each call, so callers may reorder or overwrite it
            // without affecting fromValue or later calls.
            return (CDMEDIATYPEvalues[])valuesArray.Clone();
        }
        
        [LineNumberTableAttribute(new byte[] { 159, 114, 66, 107, 104 })]
        [Signature("(Ljava/lang/String;)V")]
        private CDMEDIATYPEvalues(string str, int i, string v) : base(str, i)
        {
            enumValue = v;
            // Keeps this instance reachable until the constructor body has finished.
            global::System.GC.KeepAlive(this);
        }
        
        [LineNumberTableAttribute(54)]
        public static CDMEDIATYPEvalues valueOf(string name)
        {
            // Looks up by constant name through the Java enum machinery: valueOf("TEXT_XML")
            // returns textXml, but valueOf("text/xml") throws IllegalArgumentException because
            // that is the XML text, not a name.
            return (CDMEDIATYPEvalues)java.lang.Enum.valueOf(ClassLiteral<CDMEDIATYPEvalues>.Value, name);
        }
        
        [LineNumberTableAttribute(117)]
        public string value()
        {
            // Returns the XML text, the inverse of fromValue: fromValue(APPLICATION_PDF.value())
            // gives back APPLICATION_PDF.
            return enumValue;
        }
        
        [LineNumberTableAttribute(new byte[] { 159, 112, 98, 119, 114, 3, 234, 69 })]
        public static CDMEDIATYPEvalues fromValue(string v)
        {
            // Works on a copy from values(), so each lookup allocates an array; the scan is linear
            // over the 26 constants in ordinal order and stops at the first match, and since no
            // two constants share a text the match is unique.
            CDMEDIATYPEvalues[] allValues = values();
            int num = allValues.Length;
            for (int index = 0; index < num; ++index)
            {
                CDMEDIATYPEvalues candidate = allValues[index];
                // Ordinal, case-sensitive string equality: "image/png" matches imagePng, while
                // "IMAGE/PNG", "image/png " with a trailing space, or null never match. Equals is
                // called on enumValue, which the static constructor sets to a non-null literal for
                // every constant, so a null argument does not throw here.
                if (candidate.enumValue.Equals(v))
                    return candidate;
            }
            string s = v;
            // No constant matched; the exception message is the rejected input, which is null when
            // null was passed.
            throw new java.lang.IllegalArgumentException(s);
        }
        
        [LineNumberTableAttribute(new byte[] { 159, 128, 130, 150, 150, 150, 150, 150, 150, 150, 150, 150, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 151, 247, 10 })]
        static CDMEDIATYPEvalues()
        {
            // Ordinals start at 0 and rise by one per line up to 25; they must match both the
            // __Enum order and the position in valuesArray.
            applicationMsword = new CDMEDIATYPEvalues("APPLICATION_MSWORD", 0, "application/msword");
            applicationPdf = new CDMEDIATYPEvalues("APPLICATION_PDF", 1, "application/pdf");
            audioBasic = new CDMEDIATYPEvalues("AUDIO_BASIC", 2, "audio/basic");
            audioK32Adpcm = new CDMEDIATYPEvalues("AUDIO_K_32_ADPCM", 3, "audio/k32adpcm");
            audioMp3 = new CDMEDIATYPEvalues("AUDIO_MP_3", 4, "audio/mp3");
            imageG3Fax = new CDMEDIATYPEvalues("IMAGE_G_3_FAX", 5, "image/g3fax");
            imageGif = new CDMEDIATYPEvalues("IMAGE_GIF", 6, "image/gif");
            imageJpeg = new CDMEDIATYPEvalues("IMAGE_JPEG", 7, "image/jpeg");
            imagePng = new CDMEDIATYPEvalues("IMAGE_PNG", 8, "image/png");
            imageTiff = new CDMEDIATYPEvalues("IMAGE_TIFF", 9, "image/tiff");
            modelVrml = new CDMEDIATYPEvalues("MODEL_VRML", 10, "model/vrml");
            multipartXHl7CdaLevel1 = new CDMEDIATYPEvalues("MULTIPART_X_HL_7_CDA_LEVEL_1", 11, "multipart/x-hl7-cda-level1");
            textHtml = new CDMEDIATYPEvalues("TEXT_HTML", 12, "text/html");
            textPlain = new CDMEDIATYPEvalues("TEXT_PLAIN", 13, "text/plain");
            textRtf = new CDMEDIATYPEvalues("TEXT_RTF", 14, "text/rtf");
            textSgml = new CDMEDIATYPEvalues("TEXT_SGML", 15, "text/sgml");
            textXHl7Ft = new CDMEDIATYPEvalues("TEXT_X_HL_7_FT", 16, "text/x-hl7-ft");
            textXml = new CDMEDIATYPEvalues("TEXT_XML", 17, "text/xml");
            videoMpeg = new CDMEDIATYPEvalues("VIDEO_MPEG", 18, "video/mpeg");
            videoXAvi = new CDMEDIATYPEvalues("VIDEO_X_AVI", 19, "video/x-avi");
            // Ordinals 20 to 25 cover the entries after the video types; their positions here fix
            // their compareTo order, so moving a line would change how these constants sort.
            kmbTransaction = new CDMEDIATYPEvalues("KMB_TRANSACTION", 20, "kmb/transaction");
            imageDicom = new CDMEDIATYPEvalues("IMAGE_DICOM", 21, "image/dicom");
            applicationHl7SdaXml = new CDMEDIATYPEvalues("APPLICATION_HL_7_SDA_XML", 22, "application/hl7-sda+xml");
            applicationRtf = new CDMEDIATYPEvalues("APPLICATION_RTF", 23, "application/rtf");
            applicationFhirJson = new CDMEDIATYPEvalues("APPLICATION_FHIR_JSON", 24, "application/fhir+json");
            applicationFhirXml = new CDMEDIATYPEvalues("APPLICATION_FHIR_XML", 25, "application/fhir+xml");
            // Built only after all 26 constants exist; filling it earlier would store nulls. Its
            // length equals the number of constants, and its order is the ordinal order that
            // values() and fromValue rely on.
            valuesArray = new CDMEDIATYPEvalues[26]
            {
                applicationMsword,
                applicationPdf,
                audioBasic,
                audioK32Adpcm,
                audioMp3,
                imageG3Fax,
                imageGif,
                imageJpeg,
                imagePng,
                imageTiff,
                modelVrml,
                multipartXHl7CdaLevel1,
                textHtml,
                textPlain,
                textRtf,
                textSgml,
                textXHl7Ft,
                textXml,
                videoMpeg,
                videoXAvi,
                kmbTransaction,
                imageDicom,
                applicationHl7SdaXml,
                applicationRtf,
                applicationFhirJson,
                applicationFhirXml
            };
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues APPLICATION_MSWORD
        {
            [HideFromJava] get =>  applicationMsword;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues APPLICATION_PDF
        {
            [HideFromJava] get =>  applicationPdf;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues AUDIO_BASIC
        {
            [HideFromJava] get =>  audioBasic;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues AUDIO_K_32_ADPCM
        {
            [HideFromJava] get =>  audioK32Adpcm;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues AUDIO_MP_3
        {
            [HideFromJava] get =>  audioMp3;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues IMAGE_G_3_FAX
        {
            [HideFromJava] get =>  imageG3Fax;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues IMAGE_GIF
        {
            [HideFromJava] get =>  imageGif;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues IMAGE_JPEG
        {
            [HideFromJava] get =>  imageJpeg;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues IMAGE_PNG
        {
            [HideFromJava] get =>  imagePng;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues IMAGE_TIFF
        {
            [HideFromJava] get =>  imageTiff;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues MODEL_VRML
        {
            [HideFromJava] get =>  modelVrml;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues MULTIPART_X_HL_7_CDA_LEVEL_1
        {
            // The property name keeps the underscores of the Java constant name, matching the
            // __Enum member and the name passed to the constructor, not the XML text.
            [HideFromJava] get =>  multipartXHl7CdaLevel1;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues TEXT_HTML
        {
            [HideFromJava] get =>  textHtml;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues TEXT_PLAIN
        {
            [HideFromJava] get =>  textPlain;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues TEXT_RTF
        {
            [HideFromJava] get =>  textRtf;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues TEXT_SGML
        {
            [HideFromJava] get =>  textSgml;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues TEXT_X_HL_7_FT
        {
            [HideFromJava] get =>  textXHl7Ft;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues TEXT_XML
        {
            [HideFromJava] get =>  textXml;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues VIDEO_MPEG
        {
            [HideFromJava] get =>  videoMpeg;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues VIDEO_X_AVI
        {
            [HideFromJava] get =>  videoXAvi;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues KMB_TRANSACTION
        {
            // Returns kmbTransaction, ordinal 20.
            [HideFromJava] get =>  kmbTransaction;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues IMAGE_DICOM
        {
            [HideFromJava] get =>  imageDicom;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues APPLICATION_HL_7_SDA_XML
        {
            [HideFromJava] get =>  applicationHl7SdaXml;
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues APPLICATION_RTF
        {
            [HideFromJava] get =>  applicationRtf;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues APPLICATION_FHIR_JSON
        {
            [HideFromJava] get =>  applicationFhirJson;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMEDIATYPEvalues APPLICATION_FHIR_XML
        {
            // Last constant, ordinal 25, the highest valid index in the array that values()
            // returns.
            [HideFromJava] get =>  applicationFhirXml;
        }
    }
}
