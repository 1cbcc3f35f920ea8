/*
 * Declares the XML type NameType with no fields of its own, so its content and state all come from
 * BaseNameType. The deserialization constructor passes its arguments straight to the base one,
 * which reads the stored state.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.consultrn.commons.core.v3
{

	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "NameType")]
	[Implements(new string[] { "java.io.Serializable" })]
	public class NameType : BaseNameType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(39)]
		public NameType()
		{
		}

		// Stores this reference in the struct's __ref field so the instance can be used as a Java
		// Serializable.
		[HideFromJava]
		public static implicit operator java.io.Serializable(NameType v)
		{
			java.io.Serializable ap;
			ap.__ref = v;
			return ap;
		}

		[HideFromJava]
		protected NameType(SerializationInfo v, StreamingContext ap)
			: base(v, ap)
		{
		}
	}
}
