/*
 * The XML root element "internalPostResponse" wraps one required PostResponseReturn written as
 * "return". It has the same shape as GetResponse, and _return again avoids the C# keyword.
 */
using javax.xml.bind.annotation;
using System;

namespace be.bratavan.nip.async.generic
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "internalPostResponse", propOrder = new string[] { "_return" })]
	[XmlRootElement(name = "internalPostResponse")]
	public class InternalPostResponse : java.io.Serializable.__Interface {
		private const long serialVersionUID = 1L;

		[XmlElement(name = "return", required = true)]
		protected internal PostResponseReturn _return;

		public InternalPostResponse() {
		}

		public virtual PostResponseReturn getReturn() {
			return _return;
		}

		public virtual void setReturn(PostResponseReturn value) {
			_return = value;
		}
	}
}
