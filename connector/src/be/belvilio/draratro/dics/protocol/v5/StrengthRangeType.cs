/*
 * Binds a strength given as a numerator range over a denominator quantity, both required child
 * elements. Access is field-based, so JAXB uses the fields directly. The accessors store and
 * return the references as given, with no null checks and no check that the two parts agree.
 * Serialization goes through IKVM's helpers, writing in GetObjectData and reading in the protected
 * constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
	/// <summary>
	/// propOrder, not field declaration order, decides the output, so NumeratorRange is written
	/// before Denominator even though denominator is declared first.
	/// </summary>
	[XmlType(name="StrengthRangeType", propOrder=new string[]{"numeratorRange", "denominator"}), XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[global::System.Serializable]
	public class StrengthRangeType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Both fields are marked required, yet the setters accept null, so callers must fill both
		// before marshalling.
		[XmlElement(name="Denominator", required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.QuantityType denominator;
		[XmlElement(name="NumeratorRange", required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v5.RangeType numeratorRange;
		
		public StrengthRangeType()
		{
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v5.RangeType getNumeratorRange()
		{
			return this.numeratorRange;
		}
		
		public virtual void setNumeratorRange(global::be.belvilio.draratro.dics.protocol.v5.RangeType value)
		{
			this.numeratorRange = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v5.QuantityType getDenominator()
		{
			return this.denominator;
		}
		
		public virtual void setDenominator(global::be.belvilio.draratro.dics.protocol.v5.QuantityType value)
		{
			this.denominator = value;
		}

		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext d) => ikvm.@internal.Serialization.writeObject(this, context);

		// Forwards to the protected virtual method so that subclasses can override what is
		// written.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) => this.GetObjectData(p0,p1);

		[HideFromJava] 
		protected StrengthRangeType(SerializationInfo context, StreamingContext d) => ikvm.@internal.Serialization.readObject(this, context);

	}
}
