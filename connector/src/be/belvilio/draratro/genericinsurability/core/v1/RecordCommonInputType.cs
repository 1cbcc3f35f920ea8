/*
 * Holds one decimal input reference as an XML-bound type that can also go through .NET
 * serialization. The binder works on the field itself, because access is set to FIELD. The getter
 * and setter read and write that field with no checks, so null is stored as given. The .NET
 * serialization paths pass the object to IKVM's writeObject and readObject helpers.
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
	[XmlType(Name = "RecordCommonInputType", PropOrder = new string[] { "inputReference" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class RecordCommonInputType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// Maps to the InputReference element. Under FIELD access the binder reads and writes this
		// field directly, without going through the accessors.
		[XmlElement(Name = "InputReference")]
		protected internal global::java.math.BigDecimal inputReference;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public RecordCommonInputType()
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

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface method forwards to the protected virtual overload, so a subclass
		// that overrides it is still reached through ISerializable.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			GetObjectData(info, ctx);
		}

		// This constructor is used during .NET deserialization. It restores the field through
		// readObject, as the counterpart of GetObjectData.
		[HideFromJava]
		protected RecordCommonInputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
