/*
 * Maps an element whose text content is an identifier string and whose required exclusionType
 * attribute qualifies it. Both are plain strings with direct accessors. .NET serialization goes
 * through IKVM's Java serialization helpers in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.samcivics.type.v2
{
	/// <summary>
	/// FIELD access binds value as the element text and exclusionType as an attribute, without
	/// calling the accessors.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "IdentifierNumType", propOrder = new string[]
	{
		"value"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class IdentifierNumType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IdentifierNumType()
		{
		}

		public virtual string getValue()
		{
			return this.value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getExclusionType()
		{
			return this.exclusionType;
		}

		public virtual void setExclusionType(string value)
		{
			this.exclusionType = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(IdentifierNumType p)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(p);
			return result;
		}

		// Writes the object through IKVM's Java serialization; the protected constructor below is
		// the matching read side.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext state)
		{
			ikvm.@internal.Serialization.writeObject(this, context);
		}

		[HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected IdentifierNumType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[XmlValue]
		protected internal string value;

		// The attribute is required in the binding, yet a new instance holds null here until
		// setExclusionType is called or unmarshalling fills it.
		[XmlAttribute(name = "exclusionType", required = true)]
		protected internal string exclusionType;
	}
}
