/*
 * Defines the request message for deleting an inscription, bound to XML as the root element
 * DeleteInscriptionRequest. The caller fills the single Inscription element through setInscription
 * before marshalling, and every other field comes from ConsultRnRequestType.
 */
using System;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	[Serializable]
	[XmlAccessorType(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[] {
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[XmlType(name = "DeleteInscriptionRequestType", propOrder = new String[] {
		"inscription"
	})]
	[XmlRootElement(name = "DeleteInscriptionRequest")]
	[IKVM.Attributes.Implements(new String[] { "java.io.Serializable" })]
	public class DeleteInscriptionRequest : ConsultRnRequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// This element is marked required for the schema, but setInscription stores whatever it is
		// given, null included, so the caller must set an inscription before marshalling.
		[XmlElement(name = "Inscription", required = true)]
		protected internal be.belvilio.draratro.consultrn._1_0.core.InscriptionType inscription;

		[IKVM.Attributes.LineNumberTable(48)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DeleteInscriptionRequest()
		{
		}

		public virtual be.belvilio.draratro.consultrn._1_0.core.InscriptionType getInscription()
		{
			return inscription;
		}

		public virtual void setInscription(be.belvilio.draratro.consultrn._1_0.core.InscriptionType value)
		{
			inscription = value;
		}

		// Hands the serialized state to the base constructor, because this class adds no restoring
		// step of its own.
		[IKVM.Attributes.HideFromJava]
		protected DeleteInscriptionRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	}
}
