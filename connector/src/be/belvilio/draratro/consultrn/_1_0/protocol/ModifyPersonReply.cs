/*
 * Defines the reply to a person modification as the XML root ModifyPersonReply, adding an optional
 * Person element of core.PersonType to what ConsultRnReplyType carries.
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
	[XmlType(name = "ModifyPersonReplyType", propOrder = new String[] {
		"person"
	})]
	[XmlRootElement(name = "ModifyPersonReply")]
	[IKVM.Attributes.Implements(new String[] { "java.io.Serializable" })]
	public class ModifyPersonReply : ConsultRnReplyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Unlike the Person element of ModifyPersonRequest, this one is not marked required.
		// getPerson therefore returns null when the reply holds no Person element, and a caller
		// must check before use.
		[XmlElement(name = "Person")]
		protected internal be.belvilio.draratro.consultrn._1_0.core.PersonType person;

		[IKVM.Attributes.LineNumberTable(48)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ModifyPersonReply()
		{
		}

		public virtual be.belvilio.draratro.consultrn._1_0.core.PersonType getPerson()
		{
			return person;
		}

		// Stores the value as given, and a null leaves the element out of the marshalled XML.
		public virtual void setPerson(be.belvilio.draratro.consultrn._1_0.core.PersonType value)
		{
			person = value;
		}

		[IKVM.Attributes.HideFromJava]
		protected ModifyPersonReply(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	}
}
