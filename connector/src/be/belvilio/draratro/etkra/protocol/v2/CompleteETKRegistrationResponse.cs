/*
 * Defines the XML response that adds an ETK byte array and an optional ToBeActivated flag to the
 * shared status response type, written in that order. JAXB binds the fields directly, so the
 * accessors are plain reads and writes of them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etkra.protocol.v2
{
	[Serializable]
	[XmlType( Name="CompleteETKRegistrationResponseType", PropOrder=new string[]
	{
		"etk",
		"toBeActivated"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElement( Name="CompleteETKRegistrationResponse")]

	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CompleteETKRegistrationResponse : global::be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		[LineNumberTable(50)]
		public CompleteETKRegistrationResponse()
		{
		}

		[LineNumberTable(69)]
		public virtual byte[] getETK()
		{
			return this.etk;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			66,
			104
		})]
		public virtual void setETK(byte[] value)
		{
			this.etk = value;
		}

		[LineNumberTable(92)]
		public virtual global::java.lang.Boolean isToBeActivated()
		{
			// Returns a boxed Java Boolean, which is null when the ToBeActivated element was
			// absent, so unboxing it without a null check throws.
			return this.toBeActivated;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			66,
			104
		})]
		public virtual void setToBeActivated(global::java.lang.Boolean value)
		{
			this.toBeActivated = value;
		}

		private const long serialVersionUID = 1L;

		[XmlElement( Name="ETK")]
		protected internal byte[] etk;

		[XmlElement( Name="ToBeActivated")]
		protected internal global::java.lang.Boolean toBeActivated;
	}
}
