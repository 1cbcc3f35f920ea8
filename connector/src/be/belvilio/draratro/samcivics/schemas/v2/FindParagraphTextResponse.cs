/*
 * Wraps the result of a paragraph text lookup: a single ParagraphAndChildrenType that JAXB
 * marshals from the field as the Paragraph element. The getter and setter hand that object in and
 * out without copying it, and the conversion operator lets the response pass as
 * java.io.Serializable to Java code.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
namespace be.belvilio.draratro.samcivics.schemas.v2
{
	/// <summary>
	/// Response carrying a single Paragraph element with its child content.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType
	(
		global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD
	)]
	[global::javax.xml.bind.annotation.XmlType
	(
		name = "FindParagraphTextResponseType", 
		propOrder = new string[1]
		{
			"paragraph"
		}
	)]
	[global::javax.xml.bind.annotation.XmlRootElement
	(
		name = "FindParagraphTextResponse"
	)]
	public class FindParagraphTextResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required by the schema; a null value is only omitted on output and is not validated
		// here.
		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "Paragraph",
			required = true
		)]
		protected internal be.belvilio.draratro.samcivics.type.v2.ParagraphAndChildrenType paragraph;

		public virtual be.belvilio.draratro.samcivics.type.v2.ParagraphAndChildrenType getParagraph() => paragraph;

		// The caller's object is stored as is, so later changes to it show up in the marshalled
		// response.
		public virtual void setParagraph(be.belvilio.draratro.samcivics.type.v2.ParagraphAndChildrenType value)
		{
			paragraph = value;
		}

		public FindParagraphTextResponse()
		{
		}

		[HideFromJava]
		protected FindParagraphTextResponse(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FindParagraphTextResponse value)
		{
			global::java.io.Serializable value1;
            // The wrapper holds this response itself.
            value1.__ref = value;
			return value1;
		}
	}
}
