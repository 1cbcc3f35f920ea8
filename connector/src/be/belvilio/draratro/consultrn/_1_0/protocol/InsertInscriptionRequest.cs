/*
 * Defines the request to insert an inscription as the XML root InsertInscriptionRequest, carrying
 * one required Inscription element beside what ConsultRnRequestType holds. Its fields and
 * accessors match DeleteInscriptionRequest, and only the XML element and type names tell the two
 * operations apart.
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
	[XmlType(name = "InsertInscriptionRequestType", propOrder = new String[] {
		"inscription"
	})]
	[XmlRootElement(name = "InsertInscriptionRequest")]
	[IKVM.Attributes.Implements(new String[] { "java.io.Serializable" })]
	public class InsertInscriptionRequest : ConsultRnRequestType, java.io.Serializable.__Interface
	{
		// Checked by Java serialization when an object is read back.
		private const long serialVersionUID = 1L;

		// This element is marked required for the schema, yet setInscription stores any value,
		// null included, so the caller must supply one before marshalling.
		[XmlElement(name = "Inscription", required = true)]
		protected internal be.belvilio.draratro.consultrn._1_0.core.InscriptionType inscription;

		[IKVM.Attributes.LineNumberTable(48)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public InsertInscriptionRequest()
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

		[IKVM.Attributes.HideFromJava]
		protected InsertInscriptionRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	}
}
