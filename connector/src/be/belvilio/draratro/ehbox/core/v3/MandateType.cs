/*
 * Extends the common identifier type with an optional Name element, so a mandate is an identifier
 * plus a name.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{

	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="MandateType", PropOrder=new string[] { "name" })]
	public class MandateType : global::be.belvilio.draratro.commons.core.v1.IdentifierType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[XmlElement(Name="Name")]
		protected internal string name;

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MandateType()
		{
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			name = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MandateType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Serialization of both inherited and own fields is left to the base class constructor;
		// this class adds no ISerializable code of its own.
		[HideFromJava]
		protected MandateType(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
		{
		}
	}
}
