/*
 * Binds PharmaceuticalDrugType, which adds one optional PharmacyList element of type
 * NihiiNumberListType to the shared medical cover information. Deserialization and all inherited
 * fields are handled by MedicalCoverCommonInformationType.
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
	[XmlTypeAttribute(Name = "PharmaceuticalDrugType", PropOrder = new string[] { "pharmacyList" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class PharmaceuticalDrugType : MedicalCoverCommonInformationType, java.io.Serializable.__Interface
	{
		[XmlElement(Name = "PharmacyList")]
		protected internal NihiiNumberListType pharmacyList;

		[LineNumberTable(43)]
		public PharmaceuticalDrugType()
		{
		}

		// Reads nothing itself; restoring state is left entirely to the base constructor.
		[HideFromJava]
		protected PharmaceuticalDrugType(SerializationInfo@object, StreamingContext streamingContext)
			: base(@object, streamingContext)
		{
		}

		public virtual NihiiNumberListType getPharmacyList()
		{
			return this.pharmacyList;
		}

		public virtual void setPharmacyList(NihiiNumberListType value)
		{
			// Null is accepted here, and JAXB then leaves the optional element out when
			// marshalling.
			this.pharmacyList = value;
		}

		private const long serialVersionUID = 1L;
	}
}
