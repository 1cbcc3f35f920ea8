/*
 * Describes a copayment as a required regime number plus two optional amounts, which JAXB binds as
 * child elements in the order regimeType, copayAmnt, solidFlatRateAmnt. It extends BaseType and
 * adds plain field accessors with no checks, so any value, null included, is stored as given.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.samcivics.type.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "CopaymentType", propOrder = new string[]
	{
		"regimeType",
		"copayAmnt",
		"solidFlatRateAmnt"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class CopaymentType : BaseType, global::java.io.Serializable.__Interface
	{
		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CopaymentType()
		{
		}

		public virtual global::java.math.BigInteger getRegimeType()
		{
			return this.regimeType;
		}

		public virtual void setRegimeType(global::java.math.BigInteger value)
		{
			this.regimeType = value;
		}

		public virtual global::be.belvilio.draratro.samcivics.type.v2.AmountType getCopayAmnt()
		{
			return this.copayAmnt;
		}

		public virtual void setCopayAmnt(global::be.belvilio.draratro.samcivics.type.v2.AmountType value)
		{
			this.copayAmnt = value;
		}

		public virtual global::be.belvilio.draratro.samcivics.type.v2.AmountType getSolidFlatRateAmnt()
		{
			return this.solidFlatRateAmnt;
		}

		public virtual void setSolidFlatRateAmnt(global::be.belvilio.draratro.samcivics.type.v2.AmountType value)
		{
			this.solidFlatRateAmnt = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CopaymentType p)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(p);
			return result;
		}

		// Used by .NET deserialization; it does no work of its own and passes info and context
		// straight to BaseType's constructor.
		[HideFromJava]
		protected CopaymentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;

		// BigInteger keeps the regime number exact at any size, unlike a fixed-width integer.
		[XmlElement(name = "RegimeType", required = true)]
		protected internal global::java.math.BigInteger regimeType;

		// This field is not marked required, so it and the flat-rate amount may stay null when the
		// XML omits them.
		[XmlElement(name = "CopayAmnt")]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.AmountType copayAmnt;

		[XmlElement(name = "SolidFlatRateAmnt")]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.AmountType solidFlatRateAmnt;
	}
}
