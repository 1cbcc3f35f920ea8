/*
 * Maps a toilets entry to XML as an element whose text content is the value string. Its Frequency
 * attribute holds a ToiletsFrequencyType unit, either day or week.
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
				[System.Xml.Serialization.XmlTypeAttribute("ToiletsType", Namespace = "urn:be:bratavan:mycarenet:1_0:carenet:types")]
                public class ToiletsType
				{
					private const long serialVersionUID = 1L;

					/// <summary>
					/// XmlText puts this string directly inside the element rather than in a child
					/// element.
					/// </summary>
					[System.Xml.Serialization.XmlTextAttribute()]
					protected internal string value;

					[System.Xml.Serialization.XmlAttributeAttribute("Frequency")]
					protected internal ToiletsFrequencyType frequency;

					public virtual string getValue()
					{
						return value;
					}

					public virtual void setValue(string value)
					{
						this.value = value;
					}

					public virtual ToiletsFrequencyType getFrequency()
					{
						return frequency;
					}

					public virtual void setFrequency(ToiletsFrequencyType value)
					{
						frequency = value;
					}
				}
			}
		}
	}
}
