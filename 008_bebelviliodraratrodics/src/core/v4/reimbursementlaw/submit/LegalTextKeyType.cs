using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

using java.io;

using javax.xml.bind.annotation;

using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit
{
    /// <summary>
    ///                Use Law Indexing tool for building the key which is indexed by the
    ///                Law_Reference identifier.
    ///                e.g.
    ///                (no proposal) Wet=WET_2246613
    ///                Paragraph(s)=WET_2246613/PAR_001
    ///                (in case of 0 hyphen) s=XXX_YYYYYYYYYYZZ/PAR_NNN
    ///                (in case of 1 hyphen) s=XXX_YYYYYYYYYYZZ-AAAA/PAR_NNN
    ///                (in case of 2 hyphens) s=XXX_YYYYYYYYYYZZ-AAAA-BBBB/PAR_NNN
    ///                (in case of 1 hyphen) s=XXX_YYYYYYYYYYZZ-AAAA/HDR_23[R1]/PAR_001
    ///                (in case of proposition) : s=XXX_YYYYYYYYYYZZ-PROPYYYYMMDD-xxx/PAR_nnn
    /// </summary>
    [Serializable]
    [XmlSeeAlso(new object[] { typeof(be.belvilio.draratro.dics.protocol.v4.ConsultRecursiveLegalTextType) })]
    [XmlType(Name="LegalTextKeyType")]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [Implements(new string[] { "java.io.Serializable" })]
    public class LegalTextKeyType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Java serialization stream version; keep it unchanged unless old serialized data may be
        // discarded, since a mismatch rejects earlier streams.
        private const long serialVersionUID = 1L;
        /// <summary>
        /// The Key value is unique within a group of legaltext where the hierarchy is defined by below Table.
        /// law_reference                      Key                       Identifier Name                 Type
        /// Chapter                 = &lt;CAP-LevelNumber&gt;
        /// Section                 = &lt;SECL-LevelNumber&gt;
        /// Sub-Section             = &lt;SUBS-LevelNumber&gt;
        /// Article                 = &lt;ART-LevelNumber&gt;
        /// Paragraph (§)           = &lt;PAR-LevelNumber&#x2009;PAR-alinea&gt;
        /// Element                 = &lt;XML-ELT-Tagname/id-xx&gt;             For the example above the paragraph would become  &lt;ELT tag1 ... = "XML-ELT-Tagname" tag2 ... = "id-xx" ... /&gt;
        /// Phrase                  = &lt;XML-ATR-Tagname/id-xx&gt;             For the example above the paragraph would become &lt;ATR Atag1... = XML-ATR-Tagname Atag2... = "id-xx"...&gt;
        /// Element&apos;s Attribute = &lt;Attribute/Element@Attr-xx&gt;             Every attribute of an element can be a key. To locate the attribute inside an xhtml an extra tag has been added to the output. For the example above the xml fragment would become:
        /// &lt;ELT Attr-xx=&quot;..&quot;... /&gt; &lt;Attribute key=&quot;Element@Attr-xx&quot;&gt; &lt;ELT Attr=&quot;&quot;...&gt;  &lt;Attribute&gt;
        /// External doc             = &lt;DOC-NativeIDENtificationNumber.aa&gt;
        /// where :
        /// DOC: Type = external_doc
        /// NativeIDENtificationNumber : level = law | level=proposal.
        /// proposal.uid=NativeIDENtificationNumber, Proposal is attached to a document
        /// (new or already existing in DiCS), that is inserted into the repository in a
        /// pending status and which may be published
        /// aa : Doc language
        /// </summary>
        [XmlAttribute(Name="Key", Required=true)]
        protected internal global::System.String key;

        // JAXB instantiates through this constructor and then assigns the key field directly,
        // bypassing setKey because access is FIELD based.
        [LineNumberTable(44)]
        public LegalTextKeyType()
             : base()
        {
        }

        [LineNumberTable(61)]
        public virtual global::System.String getKey()
        {
            // Null means no key was set; after unmarshalling a valid document the required Key
            // attribute should be present, but nothing here enforces that.
            return key;
        }

        // Any string is accepted, including null and empty; the hyphen, proposal and paragraph
        // forms described above are not parsed or validated by this type.
        [LineNumberTable(new byte[] { 159, 124, 98, 104 })]
        public virtual void setKey(global::System.String value)
        {
            // Overwrites any earlier key; instances are mutable, so a shared instance changes for
            // every holder.
            key = value;
        }

        /// <summary>Implicit conversion operator to convert a .NET type into a corresponding base/interface type for use in Java code.</summary>
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.LegalTextKeyType value)
        {
            global::java.io.Serializable l;
            // The returned Serializable wraps the instance itself, so changes made later through
            // setKey are visible through it.
            l.__ref = value;
            return l;
        }

        // Writes the object with IKVM's Java serialization bridge so binary .NET serialization and
        // Java serialization share one field layout.
        [System.Security.SecurityCritical, HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
        // Explicit ISerializable implementation delegating to the overridable protected method,
        // letting derived consult types add their own fields.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }

        // Must stay in step with GetObjectData; it rebuilds the key from the SerializationInfo
        // through the matching IKVM reader.
        [HideFromJava]
        protected LegalTextKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
    }
}
