/*
 * Binds ProsthesisType, which adds one optional CompanyList element of CompanyListType to the
 * shared medical cover information from its base class.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.mediprima.core.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[Serializable]
	[XmlTypeAttribute(Name = "ProsthesisType", PropOrder = new string[] { "companyList" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class ProsthesisType : MedicalCoverCommonInformationType, java.io.Serializable.__Interface
	{
		// Without a Required flag the element may be missing; unmarshalling then leaves the field
		// null, and getCompanyList returns null.
		[XmlElement(Name = "CompanyList")]
		protected internal CompanyListType companyList;

		[LineNumberTable(43)]
		public ProsthesisType()
		{
		}

		// Deserialization is left entirely to the base constructor.
		[HideFromJava]
		protected ProsthesisType(SerializationInfo@object, StreamingContext streamingContext)
			: base(@object, streamingContext)
		{
		}

		public virtual CompanyListType getCompanyList()
		{
			return this.companyList;
		}

		public virtual void setCompanyList(CompanyListType value)
		{
			this.companyList = value;
		}

		private const long serialVersionUID = 1L;
	}
}
