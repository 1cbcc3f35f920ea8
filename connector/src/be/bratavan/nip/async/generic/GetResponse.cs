/*
 * The XML root element "getResponse" wraps one required Responses value written as the element
 * "return". The field is named _return because return is a C# keyword, and propOrder refers to the
 * field name.
 */
using javax.xml.bind.annotation;
using System;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "getResponse", propOrder = new string[] { "_return" })]
	[XmlRootElement(name = "getResponse")]
	public class GetResponse : java.io.Serializable.__Interface {
		private const long serialVersionUID = 1L;

		[XmlElement(name = "return", required = true)]
		protected internal Responses _return;

		public GetResponse() {
		}

		public virtual Responses getReturn() {
			return _return;
		}

		public virtual void setReturn(Responses value) {
			_return = value;
		}
	}
}
