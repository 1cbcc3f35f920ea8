/*
 * Identifies an ehBox party by adding a required quality and an optional User to IdentifierType,
 * mapped to the EhboxIdentifierType XML type. XmlSeeAlso registers four subtypes, two of them
 * DestinationContextType classes from different protocol packages. JAXB can then marshal and
 * unmarshal any of them wherever this type is declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.core.v1;
using be.belvilio.draratro.ehbox.publication.protocol.v3;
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
		typeof(be.belvilio.draratro.ehbox.consultation.protocol.v3.DestinationContextType),
		typeof(be.belvilio.draratro.ehbox.publication.protocol.v3.DestinationContextType),
		typeof(Substitute),
		typeof(Recipient)
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "EhboxIdentifierType", PropOrder = new string[]
	{
		"quality",
		"user"
	})]
	public class EhboxIdentifierType : IdentifierType, Serializable.__Interface
	{
		[LineNumberTable(80)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EhboxIdentifierType()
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

		public virtual User getUser()
		{
			return this.user;
		}

		public virtual void setUser(User value)
		{
			this.user = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(EhboxIdentifierType f)
		{
			return new Serializable(f);
		}

		// Restoring is left to the base IdentifierType constructor, and no field of this class is
		// handled here.
		[HideFromJava]
		protected EhboxIdentifierType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Quality", Required = true)]
		protected internal string quality;

		// Not required, so getUser returns null when the element is absent.
		[XmlElement(Name = "User")]
		protected internal User user;
	}
}
