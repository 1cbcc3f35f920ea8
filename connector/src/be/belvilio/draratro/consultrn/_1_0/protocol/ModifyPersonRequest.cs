/*
 * Defines the request to modify a person as the XML root ModifyPersonRequest, carrying one
 * required Person element of core.PersonType next to what ConsultRnRequestType holds. The caller
 * fills it with setPerson before marshalling.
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
	[XmlType(name = "ModifyPersonRequestType", propOrder = new String[] {
		"person"
	})]
	[XmlRootElement(name = "ModifyPersonRequest")]
	[IKVM.Attributes.Implements(new String[] { "java.io.Serializable" })]
	public class ModifyPersonRequest : ConsultRnRequestType, java.io.Serializable.__Interface
	{
		// Compared by Java serialization on read, so changing it breaks earlier serialized forms.
		private const long serialVersionUID = 1L;

		// This element is required in the schema, yet setPerson accepts any value, null included,
		// so this class does not stop a request from being built without a person.
		[XmlElement(name = "Person", required = true)]
		protected internal be.belvilio.draratro.consultrn._1_0.core.PersonType person;

		[IKVM.Attributes.LineNumberTable(48)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ModifyPersonRequest()
		{
		}

		public virtual be.belvilio.draratro.consultrn._1_0.core.PersonType getPerson()
		{
			return person;
		}

		public virtual void setPerson(be.belvilio.draratro.consultrn._1_0.core.PersonType value)
		{
			person = value;
		}

		[IKVM.Attributes.HideFromJava]
		protected ModifyPersonRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	}
}
