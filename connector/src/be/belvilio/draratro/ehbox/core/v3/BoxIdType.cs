/*
 * Extends IdentifierType with a required quality and maps it to the BoxIdType XML type. XmlSeeAlso
 * registers SubstituteType, so a JAXB context built for this class can also read and write that
 * subclass. In that subclass the absence dates follow the quality element.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.core.v1;
using be.belvilio.draratro.ehbox.consultation.protocol.v3;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[XmlSeeAlso(new Type[]
	{
		typeof(SubstituteType)
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "BoxIdType", PropOrder = new string[]
	{
		"quality"
	})]
	public class BoxIdType : IdentifierType, Serializable.__Interface
	{
		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BoxIdType()
		{
		}

		public virtual string getQuality()
		{
			return this.quality;
		}

		public virtual void setQuality(string value)
		{
			this.quality = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(BoxIdType f)
		{
			return new Serializable(f);
		}

		// Forwards deserialization to the base constructor and does no state handling of its own.
		[HideFromJava]
		protected BoxIdType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Quality", Required = true)]
		protected internal string quality;
	}
}
