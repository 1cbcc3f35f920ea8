/*
 * Carries one intervention result of a Carmed consultation: a mandatory identifier, optional
 * content and an optional agreement number, written as XML elements in that order. JAXB accesses
 * the fields directly, so the plain getters and setters are only for application code and perform
 * no checks.
 */
using System;

namespace be.belvilio.draratro.mediprima.core.v1
{
				
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="ConsultCarmedInterventionResultType", PropOrder=new string[] {  "carmedIdentifier", "carmedContent", "agreementNumber" })]
	[Serializable]
	public class ConsultCarmedInterventionResultType
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name="CarmedIdentifier", Required=true)]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.CarmedIdentifierType carmedIdentifier;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="CarmedContent")]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.CarmedContentCareType carmedContent;
		
		// Optional plain string; when it is null, JAXB leaves the AgreementNumber element out.
		[global::javax.xml.bind.annotation.XmlElement(Name="AgreementNumber")]
		protected internal string agreementNumber;

		public virtual global::be.belvilio.draratro.mediprima.core.v1.CarmedIdentifierType getCarmedIdentifier()
		{
			return this.carmedIdentifier;
		}

		public virtual void setCarmedIdentifier(global::be.belvilio.draratro.mediprima.core.v1.CarmedIdentifierType value)
		{
			this.carmedIdentifier = value;
		}

		public virtual global::be.belvilio.draratro.mediprima.core.v1.CarmedContentCareType getCarmedContent()
		{
			return this.carmedContent;
		}

		public virtual void setCarmedContent(global::be.belvilio.draratro.mediprima.core.v1.CarmedContentCareType value)
		{
			this.carmedContent = value;
		}

		public virtual string getAgreementNumber()
		{
			return this.agreementNumber;
		}

		public virtual void setAgreementNumber(string value)
		{
			this.agreementNumber = value;
		}
	}
}
