/*
 * Models an AMPP component for JAXB field-based XML binding. On top of the inherited key it holds
 * the content type and multiplier, the pack and device details, and packaging type, closures and
 * materials. It also holds a list of AMPP component equivalents and a StartDate/EndDate pair of
 * date attributes. Single-valued fields have plain getters and setters that store any value,
 * including null. The three list fields have no setters. Their getters create an empty ArrayList
 * on first call and return that live list, so callers fill the list by adding to what the getter
 * returns. A list field that is never read stays null.
 */
using System;
using System.Collections.Generic;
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
						[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ConsultAmppComponentType", propOrder=new string[]{"contentType", "contentMultiplier", "packSpecification", "deviceType", "packagingClosures", "packagingMaterials", "packagingType", "amppComponentEquivalents"})]
						public class ConsultAmppComponentType : be.belvilio.draratro.dics.core.v4.actual.common.AmppComponentKeyType, global::java.io.Serializable.__Interface
						{
							private const long serialVersionUID = 1L;

							[global::javax.xml.bind.annotation.XmlElementAttribute(name="ContentType", required=true)]
							protected internal string contentType;

							// The schema type is positiveInteger, but setContentMultiplier stores
							// the value unchecked, so zero, a negative number or null is kept as
							// given.
							[global::javax.xml.bind.annotation.XmlElementAttribute(name="ContentMultiplier")]
							[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="positiveInteger")]
							protected internal global::java.math.BigInteger contentMultiplier;

							[global::javax.xml.bind.annotation.XmlElementAttribute(name="PackSpecification")]
							protected internal string packSpecification;

							[global::javax.xml.bind.annotation.XmlElementAttribute(name="DeviceType")]
							protected internal be.belvilio.draratro.dics.protocol.v4.DeviceTypeType deviceType;

							// The field name is plural while the element name is singular. Each
							// item in the list maps to one repeated PackagingClosure element. The
							// list is raw, so element types are not checked when items are added.
							[global::javax.xml.bind.annotation.XmlElementAttribute(name="PackagingClosure")]
							protected internal global::java.util.List packagingClosures;

							// Same pattern as packagingClosures: one PackagingMaterial element per
							// list item, in a raw list filled through its getter.
							[global::javax.xml.bind.annotation.XmlElementAttribute(name="PackagingMaterial")]
							protected internal global::java.util.List packagingMaterials;

							[global::javax.xml.bind.annotation.XmlElementAttribute(name="PackagingType", required=true)]
							protected internal be.belvilio.draratro.dics.protocol.v4.PackagingTypeType packagingType;

							// Marked required, but the getter hands out an empty list, so nothing
							// here ensures that at least one equivalent is present.
							[global::javax.xml.bind.annotation.XmlElementAttribute(name="AmppComponentEquivalent", required=true)]
							protected internal global::java.util.List amppComponentEquivalents;

							// Bound as an attribute and converted to and from xsd:date text by
							// XmlDateAdapter, just like endDate below.
							[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="StartDate", required=true)]
							[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
							[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
							protected internal global::org.joda.time.DateTime startDate;

							[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="EndDate")]
							[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
							[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
							protected internal global::org.joda.time.DateTime endDate;

							public virtual string getContentType()
							{
									return this.contentType;
							}

							public virtual void setContentType(string value)
							{
									this.contentType = value;
							}

							public virtual global::java.math.BigInteger getContentMultiplier()
							{
									return this.contentMultiplier;
							}

							public virtual void setContentMultiplier(global::java.math.BigInteger value)
							{
									this.contentMultiplier = value;
							}

							public virtual string getPackSpecification()
							{
									return this.packSpecification;
							}

							public virtual void setPackSpecification(string value)
							{
									this.packSpecification = value;
							}

							public virtual be.belvilio.draratro.dics.protocol.v4.DeviceTypeType getDeviceType()
							{
									return this.deviceType;
							}

							public virtual void setDeviceType(be.belvilio.draratro.dics.protocol.v4.DeviceTypeType value)
							{
									this.deviceType = value;
							}

							// Lazy creation means the first call replaces null with an empty list.
							// Later calls return that same instance, so changes made through one
							// reference are seen by all callers.
							public virtual global::java.util.List getPackagingClosures()
							{
								if (this.packagingClosures == null)
								{
									this.packagingClosures = new global::java.util.ArrayList();
								}
								return this.packagingClosures;
							}

							public virtual global::java.util.List getPackagingMaterials()
							{
								if (this.packagingMaterials == null)
								{
									this.packagingMaterials = new global::java.util.ArrayList();
								}
								return this.packagingMaterials;
							}

							public virtual be.belvilio.draratro.dics.protocol.v4.PackagingTypeType getPackagingType()
							{
									return this.packagingType;
							}

							public virtual void setPackagingType(be.belvilio.draratro.dics.protocol.v4.PackagingTypeType value)
							{
									this.packagingType = value;
							}

							// Lazily created list for the equivalents, with the same
							// single-instance behaviour as the other list getters.
							public virtual global::java.util.List getAmppComponentEquivalents()
							{
								if (this.amppComponentEquivalents == null)
								{
									this.amppComponentEquivalents = new global::java.util.ArrayList();
								}
								return this.amppComponentEquivalents;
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


							// Returns this object typed as java.io.Serializable through IKVM's
							// GhostCast. HideFromJava keeps the operator out of the Java-facing
							// view.
							[global::IKVM.Attributes.HideFromJava]
							public static implicit operator global::java.io.Serializable(ConsultAmppComponentType value)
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
