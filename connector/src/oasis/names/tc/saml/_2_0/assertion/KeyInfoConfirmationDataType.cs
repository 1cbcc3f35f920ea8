/*
 * Subtype of SubjectConfirmationDataType that adds no fields and only gives the XML type its own
 * name. Its serialization constructor passes straight to the base constructor, so the base fields
 * are restored there.
 */
using System;
using System.Runtime.Serialization;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace oasis.names.tc.saml._2_0.assertion
{
	[Serializable]
	[XmlType(name = "KeyInfoConfirmationDataType")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class KeyInfoConfirmationDataType : SubjectConfirmationDataType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(40)]
		public KeyInfoConfirmationDataType()
		{
		}

		[HideFromJava]
		protected KeyInfoConfirmationDataType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
