/*
 * Carries the header elements of an outgoing request in propOrder sequence. Request and Origin
 * come first, then the optional InputReference and NIPReference. Request and Origin are marked
 * required and point to RequestType and OriginType objects, while the two references are free-form
 * strings. The same two reference elements appear in CommonOutputType, and nothing in these
 * classes copies one into the other. Every accessor simply stores or returns the field.
 */
namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
	using System;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::System.Runtime.Serialization;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)
	, global::javax.xml.bind.annotation.XmlType(name = "CommonInputType", propOrder = new string[] { "request", "origin", "inputReference", "nipReference" })]
	[global::System.Serializable()]
	public class CommonInputType : global::java.lang.Object
		, global::java.io.Serializable.__Interface 
	{
		
		// Request and Origin are required only by the annotations. The setters accept null, and no
		// check runs before marshalling.
		[global::javax.xml.bind.annotation.XmlElement(name = "Request", required = true)]
		protected internal global::be.belvilio.draratro.mycarenet.commons.core.v3.RequestType request;
		[global::javax.xml.bind.annotation.XmlElement(name = "Origin", required = true)]
		protected internal global::be.belvilio.draratro.mycarenet.commons.core.v3.OriginType origin;
		// Optional: a null reference means the element is not written.
		[global::javax.xml.bind.annotation.XmlElement(name = "InputReference")]
		protected internal global::System.String inputReference;
		// The field is named nipReference while the accessors use NIPReference. The XML name comes
		// from the annotation, so renaming the field does not change the output.
		[global::javax.xml.bind.annotation.XmlElement(name = "NIPReference")]
		protected internal global::System.String nipReference;
		
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(51)]
		public CommonInputType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(74)]
		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v3.RequestType getRequest()
		{
			return this.request;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 121, 130, 104 })]
		public virtual void setRequest(global::be.belvilio.draratro.mycarenet.commons.core.v3.RequestType value)
		{
			this.request = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(98)]
		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v3.OriginType getOrigin()
		{
			return this.origin;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 115, 130, 104 })]
		public virtual void setOrigin(global::be.belvilio.draratro.mycarenet.commons.core.v3.OriginType value)
		{
			this.origin = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(122)]
		public virtual global::System.String getInputReference()
		{
			return this.inputReference;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 109, 130, 104 })]
		public virtual void setInputReference(global::System.String value)
		{
			this.inputReference = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(146)]
		public virtual global::System.String getNIPReference()
		{
			return this.nipReference;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 103, 130, 104 })]
		public virtual void setNIPReference(global::System.String value)
		{
			this.nipReference = value;
		}
	}
}
