/*
 * Holds the criteria of a GetEtkRequest as a required list of Identifier elements. The list has no
 * setter. getIdentifiers creates an empty ArrayList on first call and returns the live list, so
 * criteria are added to that list directly.
 */
using System;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etkdepot._1_0.protocol
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(Name = "SearchCriteriaType", PropOrder = new string[] { "identifiers" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class SearchCriteriaType : java.lang.Object, Serializable.__Interface
	{
		[LineNumberTable(45)]
		public SearchCriteriaType()
		{
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/etkdepot/_1_0/protocol/IdentifierType;>;")]
		[LineNumberTable(new byte[] { 159, 123, 66, 108, 140 })]
		public virtual List getIdentifiers()
		{
			if (this.identifiers == null)
			{
				this.identifiers = new ArrayList();
			}

			return this.identifiers;
		}

		private const long serialVersionUID = 1L;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/etkdepot/_1_0/protocol/IdentifierType;>;")]
		[XmlElement(Name = "Identifier", Required = true)]
		protected internal List identifiers;
	}
}
