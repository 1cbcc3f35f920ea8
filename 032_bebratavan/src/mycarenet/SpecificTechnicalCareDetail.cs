/*
 * Holds one specific technical care record as an object that maps to XML. It has five child
 * elements (nurse reference, requester, treatment period, prescriber and administered product) and
 * a type attribute taken from SpecificTechnicalCareTypeType. Each field has a get/set pair that
 * stores or returns the value as given, with no checks, so any validation has to happen in the
 * caller.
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
				/// The root attribute lets this class be serialized on its own as a
				/// SpecificTechnicalCareDetail element, while its schema type is named
				/// SpecificTechnicalCareDetailType; both use the same carenet types namespace.
				/// </summary>
				[Serializable()]
				[System.Xml.Serialization.XmlTypeAttribute("SpecificTechnicalCareDetailType", Namespace = "urn:be:bratavan:mycarenet:1_0:carenet:types")]
                [System.Xml.Serialization.XmlRootAttribute("SpecificTechnicalCareDetail", Namespace = "urn:be:bratavan:mycarenet:1_0:carenet:types", IsNullable = false)]
				public class SpecificTechnicalCareDetail
				{
					private const long serialVersionUID = 1L;

					/// <summary>
					/// Every element here sets IsNullable = false, so the serializer leaves a null
					/// field out of the output instead of writing an xsi:nil element.
					/// </summary>
					[System.Xml.Serialization.XmlElementAttribute("NurseReference", IsNullable = false)]
					protected internal string nurseReference;

					[System.Xml.Serialization.XmlElementAttribute("Requester", IsNullable = false)]
					protected internal string requester;

					[System.Xml.Serialization.XmlElementAttribute("TreatmentPeriod", IsNullable = false)]
					protected internal PeriodType treatmentPeriod;

					[System.Xml.Serialization.XmlElementAttribute("Prescriber", IsNullable = false)]
					protected internal string prescriber;

					[System.Xml.Serialization.XmlElementAttribute("AdministeredProduct", IsNullable = false)]
					protected internal string administeredProduct;

					/// <summary>
					/// Mapped as an XML attribute named type rather than a child element; it holds
					/// one of the SpecificTechnicalCareTypeType instances.
					/// </summary>
					[System.Xml.Serialization.XmlAttributeAttribute("type")]
					protected internal SpecificTechnicalCareTypeType type;

					public virtual string getNurseReference()
					{
						return nurseReference;
					}

					public virtual void setNurseReference(string value)
					{
						nurseReference = value;
					}

					public virtual string getRequester()
					{
						return requester;
					}

					public virtual void setRequester(string value)
					{
						requester = value;
					}

					public virtual PeriodType getTreatmentPeriod()
					{
						return treatmentPeriod;
					}

					public virtual void setTreatmentPeriod(PeriodType value)
					{
						treatmentPeriod = value;
					}

					public virtual string getPrescriber()
					{
						return prescriber;
					}

					public virtual void setPrescriber(string value)
					{
						prescriber = value;
					}

					public virtual string getAdministeredProduct()
					{
						return administeredProduct;
					}

					public virtual void setAdministeredProduct(string value)
					{
						administeredProduct = value;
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
