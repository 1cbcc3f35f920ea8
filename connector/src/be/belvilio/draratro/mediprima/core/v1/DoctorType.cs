/*
 * Adds a NihiiNumberListType of health care providers to the shared medical cover information;
 * DoctorType is one of the subtypes the base type names in XmlSeeAlso.
 */
using System;

namespace be.belvilio.draratro.mediprima.core.v1
{
				
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="DoctorType", PropOrder=new string[] {  "healthCareProviderList" })]
	[Serializable]
	public class DoctorType:be.belvilio.draratro.mediprima.core.v1.MedicalCoverCommonInformationType
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name="HealthCareProviderList")]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.NihiiNumberListType healthCareProviderList;

		public virtual global::be.belvilio.draratro.mediprima.core.v1.NihiiNumberListType getHealthCareProviderList()
		{
			return this.healthCareProviderList;
		}

		public virtual void setHealthCareProviderList(global::be.belvilio.draratro.mediprima.core.v1.NihiiNumberListType value)
		{
			this.healthCareProviderList = value;
		}
	}
}
