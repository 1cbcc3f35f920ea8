/*
 * Holds the reply to an insurability query as an XML-bindable object with three parts: common
 * output, record-level common output and the insurability response itself. JAXB fills and reads
 * the fields directly, and the getters and setters give callers plain access to the same three
 * values.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;

using be.belvilio.draratro.commons.protocol.v1;
using be.belvilio.draratro.genericinsurability.core.v1;
using java.io;
using javax.xml.bind;
using javax.xml.bind.annotation;
using System.Runtime.Serialization;

#pragma warning disable 169
#pragma warning disable 1591

namespace be.belvilio.draratro.genericinsurability.protocol.v1
{
	/// <summary>
	/// propOrder fixes the marshalled order as CommonOutput, RecordCommonOutput, Response. Because
	/// the access type is FIELD, JAXB reads these protected fields rather than going through the
	/// getters.
	/// </summary>
	[Serializable]
	[XmlRootElement(name = "GetInsurabilityResponse")]
	[XmlType(name = "GetInsurabilityResponseType", propOrder = new string[]
	{
		"commonOutput",
		"recordCommonOutput",
		"response"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	public class GetInsurabilityResponse : ResponseType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// required = true marks the element mandatory in the schema mapping, but the setters below
		// assign any value, null included, without checking.
		[XmlElement(name = "CommonOutput", required = true)]
		protected internal CommonOutputType commonOutput;

		[XmlElement(name = "RecordCommonOutput", required = true)]
		protected internal RecordCommonOutputType recordCommonOutput;

		[XmlElement(name = "Response", required = true)]
		protected internal SingleInsurabilityResponseType response;

		[LineNumberTable(53)]
		public GetInsurabilityResponse()
		{
		}

		[LineNumberTable(75)]
		public virtual CommonOutputType getCommonOutput()
		{
			return commonOutput;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			162,
			104
		})]
		public virtual void setCommonOutput(CommonOutputType value)
		{
			commonOutput = value;
		}

		[LineNumberTable(99)]
		public virtual RecordCommonOutputType getRecordCommonOutput()
		{
			return recordCommonOutput;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			162,
			104
		})]
		public virtual void setRecordCommonOutput(RecordCommonOutputType value)
		{
			recordCommonOutput = value;
		}

		[LineNumberTable(123)]
		public virtual SingleInsurabilityResponseType getResponse()
		{
			return response;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			162,
			104
		})]
		public virtual void setResponse(SingleInsurabilityResponseType value)
		{
			response = value;
		}

		// Lets an instance be passed wherever the Java Serializable interface type is expected,
		// converting through Serializable.Cast.
		[HideFromJava]
		public static implicit operator Serializable(GetInsurabilityResponse ikvmGenericWrapper)
		{
			return Serializable.Cast(ikvmGenericWrapper);
		}

		// Serialization constructor hidden from Java; it forwards all state handling to
		// ResponseType.
		[HideFromJava]
		protected GetInsurabilityResponse(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
