/*
 * Models the GetEtkResponse root element, which extends ResponseType with the echoed search
 * criteria, a list of errors, one ETK byte array and a list of matching entries, written in that
 * order. The two list getters create an empty ArrayList on first call and return the live list, so
 * callers add items through it; neither list has a setter. The byte array is stored and returned
 * as the same reference.
 */
using System;
using be.belvilio.draratro.commons._1_0.protocol;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etkdepot._1_0.protocol
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlRootElement(Name = "GetEtkResponse")]
	[XmlType(Name = "", PropOrder = new string[] { "givenSearchCriteria", "errors", "etk", "matchingEtks" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[Serializable]
	public class GetEtkResponse : ResponseType, Serializable.__Interface
	{
		[LineNumberTable(56)]
		public GetEtkResponse()
		{
		}

		[LineNumberTable(80)]
		public virtual SearchCriteriaType getGivenSearchCriteria()
		{
			return givenSearchCriteria;
		}


		[LineNumberTable(new byte[]
		{
			159,
			119,
			66,
			104
		})]
		public virtual void setGivenSearchCriteria(SearchCriteriaType value)
		{
			givenSearchCriteria = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/etkdepot/_1_0/protocol/ErrorType;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			113,
			130,
			108,
			140
		})]
		public virtual List getErrors()
		{
			// Because the list is created on first call, a response with no Error elements still
			// yields an empty list instead of null.
			if (errors == null)
			{
				errors = new ArrayList();
			}
			return errors;
		}

		[LineNumberTable(132)]
		public virtual byte[] getETK()
		{
			return etk;
		}

		[LineNumberTable(new byte[]
		{
			159,
			107,
			162,
			104
		})]
		public virtual void setETK(byte[] value)
		{
			etk = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			100,
			98,
			108,
			140
		})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/etkdepot/_1_0/protocol/MatchingEtk;>;")]
		public virtual List getMatchingEtks()
		{
			if (matchingEtks == null)
			{
				matchingEtks = new ArrayList();
			}
			return matchingEtks;
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name = "GivenSearchCriteria")]
		protected internal SearchCriteriaType givenSearchCriteria;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/etkdepot/_1_0/protocol/ErrorType;>;")]
		[XmlElement(Name = "Error")]
		protected internal List errors;

		// This element is not marked required, so it stays null when the response carries no ETK.
		[XmlElement(Name = "ETK")]
		protected internal byte[] etk;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/etkdepot/_1_0/protocol/MatchingEtk;>;")]
		[XmlElement(Name = "MatchingEtk")]
		protected internal List matchingEtks;
	}
}
