/*
 * Extends the substance standard entry with a repeated Substance element, stored as a
 * java.util.List whose Signature records SubstanceKeyType items. No setter exists, so the list is
 * changed only through the reference that getSubstances returns. Serialization is inherited, and
 * the protected constructor only forwards to the base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ConsultStandardSubstanceAndSubstanceType", PropOrder = new String[] { "substances" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ConsultStandardSubstanceAndSubstanceType : ConsultStandardSubstanceType
	{
		// Stays null until the getter creates it or the binder reads Substance elements into it.
		[XmlElement(Name = "Substance")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/core/v3/refdata/SubstanceKeyType;>;")]
		protected internal List substances;
		
		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultStandardSubstanceAndSubstanceType()
		{
		}
		
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/core/v3/refdata/SubstanceKeyType;>;")]
		[LineNumberTable(new byte[] { 28, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getSubstances()
		{
			// Built on first access, so callers never get null. An absent element reads as an
			// empty list, and the same instance comes back on every later call.
			if (substances == null)
			{
				substances = new ArrayList();
			}
			return substances;
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(ConsultStandardSubstanceAndSubstanceType value)
		{
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = value;
			return result;
		}

		[HideFromJava]
		protected ConsultStandardSubstanceAndSubstanceType(SerializationInfo info, StreamingContext context)
			: base(info, context) { }

		private const long serialVersionUID = 1L;
	}
}
