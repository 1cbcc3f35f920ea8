/*
 * Wraps a single required IdentifierNumType element on top of BaseType, with one getter and one
 * setter that store whatever is passed, null included.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.samcivics.type.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ExclusionType", propOrder = new string[]
	{
		"identifierNum"
	})]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class ExclusionType : BaseType, global::java.io.Serializable.__Interface
	{
		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExclusionType()
		{
		}

		public virtual global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType getIdentifierNum()
		{
			return this.identifierNum;
		}

		public virtual void setIdentifierNum(global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType value)
		{
			this.identifierNum = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ExclusionType p)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(p);
			return result;
		}

		// Adds nothing for deserialization here; info and context go straight to BaseType's
		// constructor.
		[HideFromJava]
		protected ExclusionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;

		// Because an IdentifierNumType holds its text value and an exclusionType attribute, this
		// one element carries both the identifier and its exclusion type.
		[XmlElement(name = "IdentifierNum", required = true)]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.IdentifierNumType identifierNum;
	}
}
