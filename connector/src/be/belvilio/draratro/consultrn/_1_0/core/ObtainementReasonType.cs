/*
 * Binds one reason element: a required numeric Code and any number of Description entries, written
 * in that order. The binding runtime reads and writes the fields directly.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn._1_0.core
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ObtainementReasonType", propOrder = new string[]
	{
		"code",
		"descriptions"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ObtainementReasonType : java.lang.Object, java.io.Serializable.__Interface
	{
		// Changing this Java serialization stamp makes instances serialized earlier fail to
		// deserialize.
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Code", required = true)]
		protected internal java.math.BigInteger code;

		[Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
		[XmlElement(name = "Description")]
		protected internal java.util.List descriptions;

		[LineNumberTable((ushort)49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObtainementReasonType()
		{
		}

		public virtual java.math.BigInteger getCode()
		{
			return this.code;
		}

		public virtual void setCode(java.math.BigInteger value)
		{
			this.code = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
		[LineNumberTable(new byte[]
		{
			56,
			104,
			139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getDescriptions()
		{
			// The list is created on first access, and the same instance is returned after that,
			// so callers add descriptions to it in place. There is no setter, and a later call
			// sees earlier additions.
			if (this.descriptions == null)
			{
				this.descriptions = new java.util.ArrayList();
			}
			return this.descriptions;
		}
	}
}
