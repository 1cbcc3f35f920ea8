/*
 * Models the GetEtkRequest root element, which extends the shared RequestType with one required
 * SearchCriteria element. The setter stores the criteria object by reference and does not copy or
 * validate it.
 */
using System;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using be.belvilio.draratro.commons._1_0.protocol;

namespace be.belvilio.draratro.etkdepot._1_0.protocol
{
	[XmlType(Name = "", PropOrder = new string[] { "searchCriteria" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlRootElement(Name = "GetEtkRequest")]
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class GetEtkRequest : RequestType, Serializable.__Interface
	{
		[LineNumberTable(46)]
		public GetEtkRequest()
		{
		}

		[LineNumberTable(64)]
		public virtual SearchCriteriaType getSearchCriteria()
		{
			return searchCriteria;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			104
		})]
		public virtual void setSearchCriteria(SearchCriteriaType value)
		{
			searchCriteria = value;
		}

		private const long serialVersionUID = 1L;

		// Access is by field, so XML binding fills this field directly and does not call the
		// setter.
		[XmlElement(Name = "SearchCriteria", Required = true)]
		protected internal SearchCriteriaType searchCriteria;
	}
}
