/*
 * Holds the consultation view of a compounding ingredient for XML binding: an official name and a
 * list of synonyms added to the base key type. JAXB reads and writes the fields directly, writing
 * OfficialName before the Synonym elements as propOrder sets. The accessors are only for
 * application code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.dics.core.v3.compounding.common;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultCompoundingIngredientType", "propOrder", new object[] { (byte)91, "officialName", "synonyms" } })]
	public class ConsultCompoundingIngredientType : CompoundingIngredientKeyType, java.io.Serializable.__Interface
	{
		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultCompoundingIngredientType()
		{
		}

		public virtual string getOfficialName()
		{
			return officialName;
		}

		public virtual void setOfficialName(string value)
		{
			officialName = value;
		}

		// Creates the list on first call, so callers never get null. The returned list is the
		// stored one, and there is no setter, so adding to it is how synonyms are supplied.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/core/v3/compounding/common/SynonymType;>;")]
		[LineNumberTable(new byte[] { 57, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getSynonyms()
		{
			if (synonyms == null)
			{
				synonyms = new ArrayList();
			}
			return synonyms;
		}

		// Rebuilds the object during .NET serialization by passing the data to the base
		// constructor; no field of this class is restored in the body.
		[HideFromJava]
		protected ConsultCompoundingIngredientType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		private const long serialVersionUID = 1L;

		// Marked required, but JAXB only enforces that when a schema is set for validation, so a
		// null name can still be marshalled.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OfficialName", "required", true })]
		protected internal string officialName;

		// Each Synonym element becomes one entry. The field stays null until getSynonyms is called
		// or unmarshalling meets a Synonym element.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Synonym" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/core/v3/compounding/common/SynonymType;>;")]
		protected internal List synonyms;
	}
}
