/*
 * Gives the SAML 2.0 AttributeStatement the XML type name IAMAttributeStatement without adding
 * fields, so it marshals with the inherited content only. No root element is declared, so it is
 * bound only as the type of an element.
 */
using oasis.names.tc.saml._2_0.assertion;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using be.belvilio.draratro.aa.complextype.v1;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[Implements(new string[] {"java.io.Serializable"})]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	[XmlTypeAttribute(name="IAMAttributeStatement")]
	[Serializable]
	public class IAMAttributeStatement : AttributeStatement, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IAMAttributeStatement()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(IAMAttributeStatement g)
		{
			return java.io.Serializable.Cast(g);
		}

		// Only chains to the base constructor, since this type has no extra fields.
		[HideFromJava]
		protected IAMAttributeStatement(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
