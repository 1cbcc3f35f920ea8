/*
 * Gives GenericTimeStampType content the XML type name XAdESTimeStampType without adding fields,
 * so all timestamp data, binding and serialization come from the base class. The protected
 * constructor only forwards deserialization to the base, and the implicit operator wraps this same
 * instance as java.io.Serializable.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace org.etsi.uri._01903.v1_3
{
	[Serializable]
	[XmlType(name = "XAdESTimeStampType")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class XAdESTimeStampType : GenericTimeStampType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTable(46)]
		public XAdESTimeStampType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(XAdESTimeStampType g)
		{
			global::java.io.Serializable result;
			result.__ref = g;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected XAdESTimeStampType(SerializationInfo g, StreamingContext i) : base(g, i)
		{
		}
	}
}
