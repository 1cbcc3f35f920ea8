/*
 * Holds the reference elements of a response: InputReference, NIPReference and OutputReference,
 * all optional strings, written in that order. The first two carry the same XML names and types as
 * in CommonInputType; OutputReference appears only here. Each accessor stores or returns the
 * reference with no validation, and JAXB binds the fields directly.
 */
namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
	using System;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::System.Runtime.Serialization;
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)
	, global::javax.xml.bind.annotation.XmlType(name = "CommonOutputType", propOrder = new string[] { "inputReference", "nipReference", "outputReference" })]
	[global::System.Serializable()]
	public class CommonOutputType : global::java.lang.Object
		, global::java.io.Serializable.__Interface 
	{
		
		[global::javax.xml.bind.annotation.XmlElement(name = "InputReference")]
		protected internal global::System.String inputReference;
		[global::javax.xml.bind.annotation.XmlElement(name = "NIPReference")]
		protected internal global::System.String nipReference;
		// The only element found on the output side alone; null leaves it out of the XML.
		[global::javax.xml.bind.annotation.XmlElement(name = "OutputReference")]
		protected internal global::System.String outputReference;
		
		// Java serialization version stamp; it has to change only if serialized instances must
		// stop being compatible.
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public CommonOutputType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(70)]
		public virtual global::System.String getInputReference()
		{
			return this.inputReference;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 130, 104 })]
		public virtual void setInputReference(global::System.String value)
		{
			this.inputReference = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(94)]
		public virtual global::System.String getNIPReference()
		{
			return this.nipReference;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 130, 104 })]
		public virtual void setNIPReference(global::System.String value)
		{
			this.nipReference = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(118)]
		public virtual global::System.String getOutputReference()
		{
			return this.outputReference;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 110, 130, 104 })]
		public virtual void setOutputReference(global::System.String value)
		{
			this.outputReference = value;
		}
	}
	
}
