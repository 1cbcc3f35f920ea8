/*
 * Holds an amppId, a required name and a delivery environment string, which JAXB binds as child
 * elements in that order. It extends BaseType with plain accessors.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.samcivics.type.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "FindAmppType", propOrder = new string[]
	{
		"amppId",
		"name",
		"deliveryEnvironment"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class FindAmppType : BaseType, global::java.io.Serializable.__Interface
	{
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FindAmppType()
		{
		}

		public virtual long getAmppId()
		{
			return this.amppId;
		}

		public virtual void setAmppId(long value)
		{
			this.amppId = value;
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual void setName(string value)
		{
			this.name = value;
		}

		public virtual string getDeliveryEnvironment()
		{
			return this.deliveryEnvironment;
		}

		public virtual void setDeliveryEnvironment(string value)
		{
			this.deliveryEnvironment = value;
		}

		// Gives C# callers an implicit conversion to java.io.Serializable.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(FindAmppType p)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(p);
			return result;
		}

		// Only forwards to BaseType for .NET deserialization.
		[HideFromJava]
		protected FindAmppType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;

		// A primitive long defaults to 0, so an object whose id was never set and one whose id was
		// set to 0 look the same, and both produce an AmppId element.
		[XmlElement(name = "AmppId")]
		protected internal long amppId;

		[XmlElement(name = "Name", required = true)]
		protected internal string name;

		// This field is not required, so it stays null when the XML leaves it out.
		[XmlElement(name = "DeliveryEnvironment")]
		protected internal string deliveryEnvironment;
	}
}
