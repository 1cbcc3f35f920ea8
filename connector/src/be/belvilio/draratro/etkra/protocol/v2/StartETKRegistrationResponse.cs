/*
 * Defines the XML response that adds a single optional Challenge byte array to the shared status
 * response type. JAXB reads and writes the field directly, and the getter and setter only expose
 * its reference.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etkra.protocol.v2
{
	[Serializable]
    [XmlType(Name = "StartETKRegistrationResponseType", PropOrder = new string[]
    {
    "challenge"
    })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="StartETKRegistrationResponse")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class StartETKRegistrationResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, java.io.Serializable.__Interface
	{

		[LineNumberTable(48)]
		public StartETKRegistrationResponse()
		{
		}

		[LineNumberTable(65)]
		public virtual byte[] getChallenge()
		{
			return this.challenge;
		}

        [IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			104
		})]
		public virtual void setChallenge(byte[] value)
		{
			this.challenge = value;
		}

		private const long serialVersionUID = 1L;

		// Not marked Required, so the element may be missing, and the getter then returns null.
		[XmlElement(Name="Challenge")]
		protected internal byte[] challenge;
	}
}
