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
	/// Key type for a legal reference, carried as the single required XML attribute "Key". JAXB
	/// binds the field directly, so the getter and setter are not used during XML binding.
	/// </summary>
	[Serializable]
	[XmlSeeAlso(new object[] { typeof(be.belvilio.draratro.dics.protocol.v4.ConsultLegalReferenceType), typeof(be.belvilio.draratro.dics.protocol.v4.ConsultLegalReferenceTraceType) })]
	[XmlType(Name="LegalReferenceKeyType")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	public class LegalReferenceKeyType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Stream version for Java serialization; changing it makes previously serialized instances
		// fail to deserialize.
		private const long serialVersionUID = 1L;
		
		/// <summary>
		/// The Key value is unique within a group of law_reference
		///                where the hierarchy is defined by below table.
		///                The totalKey MUST be unique inside the whole system.
		///                law_reference              Key               Identifier Name               Type
		///                Chapter               = &lt;CAP-LevelNumber&gt;
		///                Section               = &lt;SECL-LevelNumber&gt;
		///                Sub-Section           = &lt;SUBS-LevelNumber&gt;
		///                Article               = &lt;ART-LevelNumber&gt;
		///                Paragraph (§)         = &lt;PAR-LevelNumber&#x2009;PAR-alinea&gt;
		///                Element               = &lt;XML-ELT-Tagname/id&gt; For elements the id has to be used as XML-Key in order to locate the element uniquely in any XML document.
		///                				by adding it to the key element as &quot;Element/id&quot;.
		///                Phrase                = &lt;XML-ATR-Tagname/id&gt; For phrases it is the id attribute of the XML tag. The id attribute is needed to locate the indexed phrase in the XHTML output.
		///                Element&apos;s Attribute = &lt;Attribute/Element@Attr&gt; Every attribute of an element can be a key. To locate the attribute inside an xhtml an extra tag has been added to the output.
		///                				For the example above the xml fragment would become: &lt;ELT Attr=&quot;..&quot;... /&gt; &lt;Attribute key=&quot;Element/id@Attr&quot;&gt; &lt;ELT Attr=&quot;&quot;...&gt; &lt;Attribute&gt;.
		///                External doc          = &lt;DOC-IdentificationNumber.aa&gt;
		///                	where :
		///                 		IdentificationNumber : the uid of the doc ; unique in the whole system and directly assigned by SPF# or by the DiCS application to the Legal Text.
		///                 		aa : Doc language , it is the language for which  the Legal reference concerns
		///        
		/// </summary>
		[XmlAttribute(Name="Key", Required=true)]
		protected internal global::System.String key;
		
		// Parameterless constructor required by JAXB to create the object before filling the
		// field; key stays null until set.
		[LineNumberTable(46)]
		public LegalReferenceKeyType()
			 : base()
		{
		}
		
		[LineNumberTable(63)]
		public virtual global::System.String getKey()
		{
			// Returns null when the key was never set or the attribute was absent.
			return key;
		}
		
		[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		public virtual void setKey(global::System.String value)
		{
			// No validation or trimming is done here; an empty or malformed key is stored as
			// given, and uniqueness of the total key is not checked.
			key = value;
		}

        /// <summary>Implicit conversion operator to convert a .NET type into a corresponding base/interface type for use in Java code.</summary>
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.LegalReferenceKeyType value)
        {
            global::java.io.Serializable l;
            // The Serializable view only wraps this same instance; no copy of the key is made.
            l.__ref = value;
            return l;
        }

        // .NET serialization is routed through the IKVM Java serialization helper, so the field is
        // written as Java serialization would write it.
        [System.Security.SecurityCritical, HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
        // Explicit interface member forwarding to the protected virtual method, so subclasses can
        // override the data written.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { this.GetObjectData(info, context); }

        // Deserialization constructor paired with GetObjectData; removing it makes .NET
        // deserialization of this type fail.
        [HideFromJava]
        protected LegalReferenceKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
    }
}
