/*
 * A root document that holds a list of registry messages; as the XmlRootElement it can be
 * marshalled on its own as MedicalCardRegistryStatus, while its schema type is named
 * MedicalCardRegistryStatusType.
 */
using System;

namespace be.belvilio.draratro.mediprima.core.v1
{
				
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="MedicalCardRegistryStatusType", PropOrder=new string[] {  "medicalCardRegistryMessages" } )]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="MedicalCardRegistryStatus")]
	[Serializable]
	public class MedicalCardRegistryStatus
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name="MedicalCardRegistryMessage", Required=true)]
		protected internal global::java.util.List medicalCardRegistryMessages;

		public virtual global::java.util.List getMedicalCardRegistryMessages()
		{
			// There is no setter, so this lazily created list is the only way to add messages, and
			// it is never null once read.
			if (this.medicalCardRegistryMessages == null)
			{
				this.medicalCardRegistryMessages = new global::java.util.ArrayList();
			}
			return this.medicalCardRegistryMessages;
		}
	}
}
