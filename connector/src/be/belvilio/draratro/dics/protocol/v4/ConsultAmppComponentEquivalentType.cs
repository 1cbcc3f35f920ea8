/*
 * Models one AMPP component equivalent for JAXB field-based XML binding. It adds a required
 * Content quantity to the inherited key, plus a StartDate attribute and an optional EndDate
 * attribute, both converted by XmlDateAdapter. The getters and setters read and write the fields
 * directly without checks, so a null content or start date is stored as given. The implicit
 * operator lets an instance be passed wherever a java.io.Serializable is expected.
 */
using System;
using System.Runtime.CompilerServices;
namespace be
{
	namespace belvilio
	{
		namespace draratro
		{
			namespace dics
			{
				namespace protocol
				{
					namespace v4
					{
						[Serializable]
						[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
						[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultAmppComponentEquivalentType", propOrder=new string[]{"content"})]
						public class ConsultAmppComponentEquivalentType : be.belvilio.draratro.dics.core.v4.actual.common.AmppComponentEquivalentKeyType, global::java.io.Serializable.__Interface
						{
							// Fixed identifier that Java serialization compares between a stream
							// and the class. It stays at 1 whatever fields are declared below.
							private const long serialVersionUID = 1L;

							// Content is the only name in propOrder, so it is the single element
							// this type writes after the elements of the key base type.
							[global::javax.xml.bind.annotation.XmlElementAttribute(name="Content", required=true)]
							protected internal be.belvilio.draratro.dics.core.v4.core.QuantityType content;

							// Bound as an XML attribute, which is why it is absent from propOrder.
							// The adapter converts between the Joda DateTime and xsd:date text.
							[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="StartDate", required=true)]
							[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
							[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
							protected internal global::org.joda.time.DateTime startDate;

							// Not marked required, so null is allowed here.
							[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="EndDate")]
							[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
							[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
							protected internal global::org.joda.time.DateTime endDate;

							public virtual be.belvilio.draratro.dics.core.v4.core.QuantityType getContent()
							{
									return this.content;
							}

							public virtual void setContent(be.belvilio.draratro.dics.core.v4.core.QuantityType value)
							{
									this.content = value;
							}

							public virtual global::org.joda.time.DateTime getStartDate()
							{
									return this.startDate;
							}

							public virtual void setStartDate(global::org.joda.time.DateTime value)
							{
									this.startDate = value;
							}

							public virtual global::org.joda.time.DateTime getEndDate()
							{
									return this.endDate;
							}

							public virtual void setEndDate(global::org.joda.time.DateTime value)
							{
									this.endDate = value;
							}


							// GhostCast from IKVM.Runtime returns the same object typed as
							// java.io.Serializable. HideFromJava keeps this operator out of the
							// Java-facing view.
							[global::IKVM.Attributes.HideFromJava]
							public static implicit operator global::java.io.Serializable(ConsultAmppComponentEquivalentType value)
							{
								return global::IKVM.Runtime.Extensions.GhostCast<global::java.io.Serializable>(value);
							}
						}
					}
				}
			}
		}
	}
}
