/*
 * Identifies a care receiver by three optional string elements, Ssin, RegNrWithMut and Mutuality,
 * written in that order. None has a required flag, format check or adapter, so stored values are
 * marshalled as they are. An instance with all three null produces an empty element. Getters and
 * setters pass the references straight through.
 */
namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
	using System;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::System.Runtime.Serialization;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)
	, global::javax.xml.bind.annotation.XmlType(name = "CareReceiverIdType", propOrder = new string[] { "ssin", "regNrWithMut", "mutuality" })]
	[global::System.Serializable()]
	public class CareReceiverIdType : global::java.lang.Object
		, global::java.io.Serializable.__Interface 
	{
		
		// Unlike IdType, the SSIN here is a bare string, not a ValueRefString.
		[global::javax.xml.bind.annotation.XmlElement(name = "Ssin")]
		protected internal global::System.String ssin;
		// RegNrWithMut and Mutuality are independent of Ssin; nothing in this class ties one field
		// to another.
		[global::javax.xml.bind.annotation.XmlElement(name = "RegNrWithMut")]
		protected internal global::System.String regNrWithMut;
		[global::javax.xml.bind.annotation.XmlElement(name = "Mutuality")]
		protected internal global::System.String mutuality;
		
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public CareReceiverIdType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(70)]
		public virtual global::System.String getSsin()
		{
			return this.ssin;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 130, 104 })]
		public virtual void setSsin(global::System.String value)
		{
			this.ssin = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(94)]
		public virtual global::System.String getRegNrWithMut()
		{
			return this.regNrWithMut;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 130, 104 })]
		public virtual void setRegNrWithMut(global::System.String value)
		{
			this.regNrWithMut = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(118)]
		public virtual global::System.String getMutuality()
		{
			return this.mutuality;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 110, 130, 104 })]
		public virtual void setMutuality(global::System.String value)
		{
			this.mutuality = value;
		}
	}
}
