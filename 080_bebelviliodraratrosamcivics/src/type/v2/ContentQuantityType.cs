/*
 * Holds a quantity as a float with a required unit string, which JAXB binds to one XML element
 * whose text is the number and whose unit attribute carries the unit. The getters and setters only
 * read and write the two fields. .NET serialization is routed through IKVM's Java serialization
 * helpers in both directions.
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
	/// FIELD access makes JAXB read and write the annotated fields directly, so the accessors below
	/// are bypassed during marshalling and unmarshalling.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ContentQuantityType", propOrder = new string[]
	{
		"value"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class ContentQuantityType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(42)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentQuantityType()
		{
		}

		public virtual float getValue()
		{
			return this.value;
		}

		public virtual void setValue(float value)
		{
			this.value = value;
		}

		public virtual string getUnit()
		{
			return this.unit;
		}

		public virtual void setUnit(string value)
		{
			this.unit = value;
		}

		// Lets C# code pass an instance where a java.io.Serializable is expected, without an
		// explicit cast.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ContentQuantityType p)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(p);
			return result;
		}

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
		protected ContentQuantityType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		// Java serialization compares this ID on read, so changing it makes streams written
		// earlier fail to load.
		private const long serialVersionUID = 1L;

		[XmlValue]
		protected internal float value;

		[XmlAttribute(name = "unit", required = true)]
		protected internal string unit;
	}
}
