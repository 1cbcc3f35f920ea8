/*
 * Names the ActivateETKResponse root element and its type but adds no fields, so all of its
 * content comes from StatusResponseType. The constructor only calls the base constructor.
 */
using System;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using be.belvilio.draratro.commons.protocol.v2;

namespace be.belvilio.draratro.etkra.protocol.v2
{
	[XmlType(Name = "ActivateETKResponseType")]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlRootElement(Name = "ActivateETKResponse")]
	[Serializable]
	public class ActivateETKResponse : StatusResponseType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(42)]
		public ActivateETKResponse() : base()
		{
		}
	}
}
