/*
 * Extends the shared medical cover information with a hospital list, using the same
 * NihiiNumberListType as DoctorType; the base type reaches it through its XmlSeeAlso list.
 */
using System;

namespace be.belvilio.draratro.mediprima.core.v1
{
	
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="HospitalizationType", PropOrder=new string[] {  "hospitalList" })]
	[Serializable]
	public class HospitalizationType:be.belvilio.draratro.mediprima.core.v1.MedicalCoverCommonInformationType
	{
		private const long serialVersionUID = 1L;

		// Optional, so a null list leaves the HospitalList element out rather than writing an
		// empty one.
		[global::javax.xml.bind.annotation.XmlElement(Name="HospitalList")]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.NihiiNumberListType hospitalList;

		public virtual global::be.belvilio.draratro.mediprima.core.v1.NihiiNumberListType getHospitalList()
		{
			return this.hospitalList;
		}

		public virtual void setHospitalList(global::be.belvilio.draratro.mediprima.core.v1.NihiiNumberListType value)
		{
			this.hospitalList = value;
		}
	}
}
