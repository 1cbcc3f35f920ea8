/*
 * Describes one specific technical care treatment for XML mapping. Reason, frequency and product
 * are plain string child elements, and a type attribute comes from SpecificTechnicalCareTypeType.
 * Getters and setters pass values straight through.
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
				/// Unlike SpecificTechnicalCareDetail, no XmlRoot is declared here, so the element
				/// name depends on where this type is used.
				/// </summary>
				[Serializable()]
				[System.Xml.Serialization.XmlTypeAttribute("SpecificTechnicalCareTreatmentType", Namespace = "urn:be:bratavan:mycarenet:1_0:carenet:types")]
                public class SpecificTechnicalCareTreatmentType
				{
					private const long serialVersionUID = 1L;

					[System.Xml.Serialization.XmlElementAttribute("Reason")]
					protected internal string reason;

					[System.Xml.Serialization.XmlElementAttribute("Frequency")]
					protected internal string frequency;

					[System.Xml.Serialization.XmlElementAttribute("Product")]
					protected internal string product;

					/// <summary>
					/// Uses the same type attribute and the same set of care kinds as
					/// SpecificTechnicalCareDetail, so both records name their kind from one list.
					/// </summary>
					[System.Xml.Serialization.XmlAttributeAttribute("type")]
					protected internal SpecificTechnicalCareTypeType type;

					public virtual string getReason()
					{
						return reason;
					}

					public virtual void setReason(string value)
					{
						reason = value;
					}

					public virtual string getFrequency()
					{
						return frequency;
					}

					public virtual void setFrequency(string value)
					{
						frequency = value;
					}

					public virtual string getProduct()
					{
						return product;
					}

					public virtual void setProduct(string value)
					{
						product = value;
					}

					public virtual SpecificTechnicalCareTypeType getType()
					{
						return type;
					}

					public virtual void setType(SpecificTechnicalCareTypeType value)
					{
						type = value;
					}
				}
			}
		}
	}
}
