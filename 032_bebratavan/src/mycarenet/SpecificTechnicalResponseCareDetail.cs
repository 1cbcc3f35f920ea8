/*
 * Maps a care response detail to XML as a nurse reference and a MessageNameType message name. Each
 * sits behind a plain get/set pair with no checks.
 */
using System;
using System.Xml.Serialization;

namespace be.bratavan.mycarenet
{
	namespace _1_0
	{
		namespace carenet
		{
			namespace types
			{
				/// <summary>
				/// The schema type name orders its words as CareResponse, while the root element
				/// and class use ResponseCare; anything that looks this up by XML name must use the
				/// exact attribute strings.
				/// </summary>
				[Serializable()]
				[System.Xml.Serialization.XmlTypeAttribute("SpecificTechnicalCareResponseDetailType", Namespace = "urn:be:bratavan:mycarenet:1_0:carenet:types")]
                [System.Xml.Serialization.XmlRootAttribute("SpecificTechnicalResponseCareDetail", Namespace = "urn:be:bratavan:mycarenet:1_0:carenet:types", IsNullable = false)]
                public class SpecificTechnicalResponseCareDetail
				{
					private const long serialVersionUID = 1L;

					[System.Xml.Serialization.XmlElementAttribute("NurseReference", IsNullable = false)]
					protected internal string nurseReference;

					/// <summary>
					/// DataType = "string" tells the serializer to treat this MessageNameType
					/// member as an xsd:string element.
					/// </summary>
					[System.Xml.Serialization.XmlElementAttribute("MessageName", IsNullable = false, DataType = "string")]
					protected internal MessageNameType messageName;

					public virtual string getNurseReference()
					{
						return nurseReference;
					}

					public virtual void setNurseReference(string value)
					{
						nurseReference = value;
					}

					public virtual MessageNameType getMessageName()
					{
						return messageName;
					}

					public virtual void setMessageName(MessageNameType value)
					{
						messageName = value;
					}
				}
			}
		}
	}
}
