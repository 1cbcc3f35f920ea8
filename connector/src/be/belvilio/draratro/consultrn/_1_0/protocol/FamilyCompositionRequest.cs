/*
 * Defines the family composition query as the XML root FamilyCompositionRequest, whose one
 * required element SSIN carries the SSIN as a plain string beside what ConsultRnRequestType holds.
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
	[XmlType(name = "FamilyCompositionRequestType", propOrder = new String[] {
		"ssin"
	})]
	[XmlRootElement(name = "FamilyCompositionRequest")]
	[IKVM.Attributes.Implements(new String[] { "java.io.Serializable" })]
	public class FamilyCompositionRequest : ConsultRnRequestType, java.io.Serializable.__Interface
	{
		// Java serialization compares this value on read, and changing it breaks earlier
		// serialized forms.
		private const long serialVersionUID = 1L;

		// The field keeps the SSIN exactly as set. No format or length check happens here, so any
		// string, empty or null, is stored as it stands.
		[XmlElement(name = "SSIN", required = true)]
		protected internal String ssin;

		[IKVM.Attributes.LineNumberTable(47)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FamilyCompositionRequest()
		{
		}

		public virtual String getSSIN()
		{
			return ssin;
		}

		public virtual void setSSIN(String value)
		{
			ssin = value;
		}

		[IKVM.Attributes.HideFromJava]
		protected FamilyCompositionRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	}
}
