/*
 * Extends ParagraphType with two child collections, the Verse and Exclusion elements. JAXB writes
 * them after the inherited paragraph fields, verses first and then exclusions. Both lists are
 * created lazily by their getters and have no setters, so callers add or remove items on the
 * returned live list. Serialization adds nothing beyond the ParagraphType constructor chain.
 */
using System;
using System.Collections.Generic;
using ikvm.@internal;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="ParagraphAndChildrenType", PropOrder=new string[]{"verses", "exclusions"})]
	public class ParagraphAndChildrenType : ParagraphType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="Verse")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/VerseType;>;")]
		
		protected internal global::java.util.List verses;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="Exclusion")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/ExclusionType;>;")]
		
		protected internal global::java.util.List exclusions;

		[global::IKVM.Attributes.LineNumberTable(47)]
		
		
		public ParagraphAndChildrenType()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/VerseType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 31, 104, 139 })]
		
		public virtual global::java.util.List getVerses()
		{
			// The first call replaces null with an empty ArrayList, and later calls return that
			// same list. For example, two items added through separate calls both stay, giving
			// size 2.
			if (verses == null)
			{
				verses = new global::java.util.ArrayList();
			}
			return verses;
		}

		[global::IKVM.Attributes.Signature(
			"()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/ExclusionType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 60, 104, 139 })]
		
		public virtual global::java.util.List getExclusions()
		{
			if (exclusions == null)
			{
				// Uses the same lazy creation as getVerses. An object that has no Exclusion
				// entries, or was never touched, still returns an empty list here rather than
				// null.
				exclusions = new global::java.util.ArrayList();
			}
			return exclusions;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ParagraphAndChildrenType instance)
		{
			return (global::java.io.Serializable)instance.ToAdapterDynamic<global::java.io.Serializable.__Interface>();
		}

		// Reads nothing itself and passes info and context straight to the ParagraphType
		// constructor.
		[global::IKVM.Attributes.LineNumberTable(15)]
		[global::IKVM.Attributes.HideFromJava]
		protected ParagraphAndChildrenType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)

			: base(info, context)
		{
		}

	}
}
