/*
 * Represents a compounding formula for consultation: a required official name plus any number of
 * synonyms, on top of the key fields of CompoundingFormulaKeyType. The synonyms map to repeated
 * Synonym elements holding SynonymType entries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.dics.core.v3.compounding.common;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ConsultCompoundingFormulaType", propOrder = new string[]
	{
		"officialName",
		"synonyms"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ConsultCompoundingFormulaType : CompoundingFormulaKeyType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// JAXB marks this required, but setOfficialName accepts any value, including null.
		[XmlElement(name = "OfficialName", required = true)]
		protected internal string officialName;

		[XmlElement(name = "Synonym")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/core/v3/compounding/common/SynonymType;>;")]
		protected internal global::java.util.List synonyms;

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultCompoundingFormulaType()
		{
		}

		public virtual string getOfficialName()
		{
			return this.officialName;
		}

		public virtual void setOfficialName(string value)
		{
			this.officialName = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/core/v3/compounding/common/SynonymType;>;")]
		[LineNumberTable(new byte[]
		{
			57,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getSynonyms()
		{
			// Creates and stores the list on first call, so the result is never null and changes
			// to it change this object. This class has no setter, so synonyms are added through
			// this list.
			global::java.util.List result;
			if ((result = this.synonyms) == null)
			{
				result = (this.synonyms = new global::java.util.ArrayList());
			}
			return result;
		}

		[HideFromJava]
		public static implicit operator Serializable(ConsultCompoundingFormulaType k)
		{
			return Serializable.Cast(k);
		}

		[HideFromJava]
		protected ConsultCompoundingFormulaType(SerializationInfo k, StreamingContext l) : base(k, l)
		{
		}
	}
}
