/*
 * Maps a transfer record to a Transfer XML root element. It holds the insurance organisation as a
 * child element, a transfer date, and a Direction attribute typed by TransferDirectionType. Each
 * member is read and written through a get/set pair that stores the value as given.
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
				[Serializable()]
				[System.Xml.Serialization.XmlTypeAttribute("TransferType", Namespace = "urn:be:bratavan:mycarenet:1_0:carenet:types")]
                [System.Xml.Serialization.XmlRootAttribute("Transfer", Namespace = "urn:be:bratavan:mycarenet:1_0:carenet:types", IsNullable = false)]
                public class Transfer
				{
					private const long serialVersionUID = 1L;

					[System.Xml.Serialization.XmlElementAttribute("InsuranceOrg")]
					protected internal string insuranceOrg;

					/// <summary>
					/// The mapping names xsd:date for TransferDate, which is a calendar date with
					/// no time of day, even though the field holds a full DateTime value.
					/// </summary>
					[System.Xml.Serialization.XmlElementAttribute("TransferDate", Type = typeof(string), DataType = "date")]
					protected internal org.joda.time.DateTime transferDate;

					/// <summary>
					/// Written as a Direction attribute on the Transfer element rather than as a
					/// child element.
					/// </summary>
					[System.Xml.Serialization.XmlAttributeAttribute("Direction")]
					protected internal TransferDirectionType direction;

					public virtual string getInsuranceOrg()
					{
						return insuranceOrg;
					}

					public virtual void setInsuranceOrg(string value)
					{
						insuranceOrg = value;
					}

					public virtual org.joda.time.DateTime getTransferDate()
					{
						return transferDate;
					}

					public virtual void setTransferDate(org.joda.time.DateTime value)
					{
						transferDate = value;
					}

					public virtual TransferDirectionType getDirection()
					{
						return direction;
					}

					public virtual void setDirection(TransferDirectionType value)
					{
						direction = value;
					}
				}
			}
		}
	}
}
