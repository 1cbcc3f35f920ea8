/*
 * Registers the base SAML protocol ExtensionsType under the XML type name ExtensionsType in this
 * package and adds no fields. The serialization constructor only forwards to the base, so all
 * state is restored there.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace be.bratavan.quarilix.memberdata.saml.extension
{
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(name = "ExtensionsType")]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ExtensionsType : oasis.names.tc.saml._2_0.protocol.ExtensionsType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(37)]
		public ExtensionsType()
		{
		}

		[HideFromJava]
		protected ExtensionsType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
