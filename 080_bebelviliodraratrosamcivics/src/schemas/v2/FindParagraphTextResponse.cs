/*
 * Response carrying a single ParagraphAndChildrenType value as its required Paragraph element,
 * bound to XML through the field. The getter and setter only read and store the reference.
 */
using System;
using System.Xml.Serialization;


#pragma warning disable 1591
#pragma warning disable 626
namespace be.belvilio.draratro.samcivics.schemas.v2
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="FindParagraphTextResponse")]
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="FindParagraphTextResponseType", propOrder=new string[] { "paragraph" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class FindParagraphTextResponse : global::be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
	{
		
		// Returns the stored reference, or null when none was set or received.
		public virtual global::be.belvilio.draratro.samcivics.type.v2.ParagraphAndChildrenType getParagraph()
		{
			return this.paragraph;
		}
		
		public virtual void setParagraph(global::be.belvilio.draratro.samcivics.type.v2.ParagraphAndChildrenType value)
		{
			this.paragraph = value;
		}
		
		// Wraps this response by reference in the IKVM java.io.Serializable struct.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(FindParagraphTextResponse value)
		{
			global::java.io.Serializable value1;
            value1.__ref = value;
			return value1;
		}
		
		// Marked required, yet setParagraph accepts null and nothing here checks it before
		// serialization.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Paragraph", required=true)]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.ParagraphAndChildrenType paragraph;
		
		[global::IKVM.Attributes.HideFromJava]
		protected FindParagraphTextResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		
		public FindParagraphTextResponse()
		{
		}
		
		// Java serialization version tag.
		private const long serialVersionUID = 1L;
	}
}
