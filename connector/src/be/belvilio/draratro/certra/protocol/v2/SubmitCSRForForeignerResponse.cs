/*
 * Carries the reply to a CSR submission for a foreigner: besides what StatusResponseType holds, it
 * binds a validation URL and an expiration date to XML elements in that order. JAXB reads and
 * writes the fields directly, and the getters and setters are only for code.
 */
using be.belvilio.draratro.commons.protocol.v2;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.certra.protocol.v2
{
	[System.Serializable]
	[XmlRootElement(name = "SubmitCSRForForeignerResponse")]
	[XmlType(name = "SubmitCSRForForeignerResponseType", propOrder = new string[] { "validationUrl", "expirationDate" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class SubmitCSRForForeignerResponse : StatusResponseType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlSchemaType(name = "anyURI")]
		[XmlElement(name = "ValidationUrl")]
		protected internal string validationUrl;

		// The adapter turns the Joda DateTime into text, which is why the element is declared with
		// type string while the field is a DateTime.
		[XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[XmlSchemaType(name = "dateTime")]
		[XmlElement(name = "ExpirationDate", type = typeof(string))]
		protected internal DateTime expirationDate;

		public virtual string getValidationUrl()
		{
			return validationUrl;
		}

		public virtual void setValidationUrl(string value)
		{
			validationUrl = value;
		}

		public virtual DateTime getExpirationDate()
		{
			return expirationDate;
		}

		public virtual void setExpirationDate(DateTime value)
		{
			expirationDate = value;
		}
	}
}
