/*
 * A named subclass of NihiiNumberListType that adds no members. Its empty XML type name makes JAXB
 * treat it as an anonymous type, so ParamedicType's ProviderList element takes its content
 * straight from the base list type.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.mediprima.core.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[Serializable]
	[XmlTypeAttribute(Name = "")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class ProviderList : NihiiNumberListType, java.io.Serializable.__Interface
	{
		[LineNumberTable(37)]
		public ProviderList()
		{
		}

		[HideFromJava]
		protected ProviderList(SerializationInfo@object, StreamingContext streamingContext)
			: base(@object, streamingContext)
		{
		}

		private const long serialVersionUID = 1L;
	}
}
