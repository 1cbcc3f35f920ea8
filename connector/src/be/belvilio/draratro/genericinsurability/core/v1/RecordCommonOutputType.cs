/*
 * Holds a pair of decimal references, input and output, as an XML-bound type that is bound by
 * field. PropOrder fixes the element order as InputReference followed by OutputReference. Each
 * accessor pair reads or writes one field directly with no validation, and null is accepted. .NET
 * serialization goes through IKVM's writeObject and readObject helpers, in the protected virtual
 * GetObjectData and in the protected constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

#pragma warning disable 1591

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	[Serializable]
	[XmlAccessorType(Value = XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "RecordCommonOutputType", PropOrder = new string[]
	{
		"inputReference",
		"outputReference"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class RecordCommonOutputType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Neither element is marked Required, so a null reference is left out rather than
		// rejected.
		[XmlElement(Name = "InputReference")]
		protected internal global::java.math.BigDecimal inputReference;
		// The output reference is independent of the input reference. Nothing here ties the two
		// values together or checks one against the other.
		[XmlElement(Name = "OutputReference")]
		protected internal global::java.math.BigDecimal outputReference;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public RecordCommonOutputType()
		{
		}

		public virtual global::java.math.BigDecimal getInputReference()
		{
			return inputReference;
		}

		public virtual void setInputReference(global::java.math.BigDecimal value)
		{
			inputReference = value;
		}

		public virtual global::java.math.BigDecimal getOutputReference()
		{
			return outputReference;
		}

		public virtual void setOutputReference(global::java.math.BigDecimal value)
		{
			outputReference = value;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Routes the interface call to the virtual overload, so subclasses can hook serialization
		// by overriding a single method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			GetObjectData(info, ctx);
		}

		// Deserialization constructor; readObject fills both references from the
		// SerializationInfo.
		[HideFromJava]
		protected RecordCommonOutputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
