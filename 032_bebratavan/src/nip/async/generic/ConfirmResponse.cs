/*
 * Maps the XML root element "confirmResponse", which has no fields, so it marshals to an empty
 * element with no content.
 */
using javax.xml.bind.annotation;
using System;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "")]
	[XmlRootElement(name = "confirmResponse")]
	public class ConfirmResponse : java.io.Serializable.__Interface {
		private const long serialVersionUID = 1L;

		public ConfirmResponse() {
		}
	}
}
