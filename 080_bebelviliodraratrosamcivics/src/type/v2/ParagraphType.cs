/*
 * Describes one paragraph as a JAXB-bound type extending BaseType. It holds chapter and paragraph
 * names, a list of Key texts, agreement and process fields, a legal reference, publication and
 * modification dates, and a version number. PropOrder fixes the element order in the written XML,
 * and XmlSeeAlso makes the two subclasses with verse, exclusion and therapy children known to JAXB
 * along with this type. Apart from the lazily created Key list, every accessor reads or writes its
 * field without checks. Serialization defers to the BaseType constructor chain.
 */
using System;
using System.Collections.Generic;
using ikvm.@internal;

namespace be.belvilio.draratro.samcivics.type.v2
{
	/// <summary>
	/// These entries let a context built on ParagraphType also handle ParagraphAndChildrenType and
	/// ParagraphAndTherapyType when marshalling or unmarshalling.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
	{
		typeof(ParagraphAndChildrenType),
		typeof(ParagraphAndTherapyType)
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="ParagraphType", PropOrder=new string[]{ "chapterName", "paragraphName", "keies", "agreementType", "agreementTypePro", "processType", "legalReference", "publicationDate", "modificationDate", "processTypeOverrule", "paragraphVersion" })]
	public class ParagraphType : BaseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="ChapterName", Required=true)]
		protected internal string chapterName;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="ParagraphName", Required=true)]
		protected internal string paragraphName;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="Key")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/TextType;>;")]
		
		protected internal global::java.util.List keies;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="AgreementType")]
		protected internal string agreementType;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="AgreementTypePro")]
		protected internal string agreementTypePro;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="ProcessType")]
		protected internal global::java.math.BigInteger processType;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="LegalReference")]
		protected internal string legalReference;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="PublicationDate", Type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal global::org.joda.time.DateTime publicationDate;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="ModificationDate", Type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal global::org.joda.time.DateTime modificationDate;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="ProcessTypeOverrule")]
		protected internal string processTypeOverrule;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="ParagraphVersion", Required=true)]
		protected internal global::java.math.BigInteger paragraphVersion;

		[global::IKVM.Attributes.LineNumberTable(75)]
		
		
		public ParagraphType()
		{
		}

		public virtual string getChapterName()
		{
			return chapterName;
		}


		public virtual void setChapterName(string value)
		{
			chapterName = value;
		}


		public virtual string getParagraphName()
		{
			return paragraphName;
		}


		public virtual void setParagraphName(string value)
		{
			paragraphName = value;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/TextType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 65, 104, 139 })]
		
		public virtual global::java.util.List getKeies()
		{
			// Creates an empty ArrayList on the first call and returns the same list afterwards,
			// so callers add keys to it directly. For example, two adds leave size 2.
			if (keies == null)
			{
				keies = new global::java.util.ArrayList();
			}
			return keies;
		}

		public virtual string getAgreementType()
		{
			return agreementType;
		}


		public virtual void setAgreementType(string value)
		{
			agreementType = value;
		}


		public virtual string getAgreementTypePro()
		{
			return agreementTypePro;
		}


		public virtual void setAgreementTypePro(string value)
		{
			agreementTypePro = value;
		}


		public virtual global::java.math.BigInteger getProcessType()
		{
			return processType;
		}


		public virtual void setProcessType(global::java.math.BigInteger value)
		{
			processType = value;
		}


		public virtual string getLegalReference()
		{
			return legalReference;
		}


		public virtual void setLegalReference(string value)
		{
			legalReference = value;
		}


		public virtual global::org.joda.time.DateTime getPublicationDate()
		{
			return publicationDate;
		}


		public virtual void setPublicationDate(global::org.joda.time.DateTime value)
		{
			publicationDate = value;
		}


		public virtual global::org.joda.time.DateTime getModificationDate()
		{
			return modificationDate;
		}


		public virtual void setModificationDate(global::org.joda.time.DateTime value)
		{
			modificationDate = value;
		}


		public virtual string getProcessTypeOverrule()
		{
			return processTypeOverrule;
		}


		public virtual void setProcessTypeOverrule(string value)
		{
			processTypeOverrule = value;
		}


		public virtual global::java.math.BigInteger getParagraphVersion()
		{
			return paragraphVersion;
		}


		public virtual void setParagraphVersion(global::java.math.BigInteger value)
		{
			// Stores the value as given, with no check, so null or negative numbers are kept.
			paragraphVersion = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ParagraphType instance)
		{
			return (global::java.io.Serializable)instance.ToAdapterDynamic<global::java.io.Serializable.__Interface>();
		}

		// Passes info and context straight to the BaseType constructor; both subclasses reach it
		// through this constructor.
		[global::IKVM.Attributes.LineNumberTable(15)]
		[global::IKVM.Attributes.HideFromJava]
		protected ParagraphType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

	}
}
