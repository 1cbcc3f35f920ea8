/*
 * Extends AbstractIdType with three optional identifiers, Nihii, Ssin and Cbe. Counting the
 * inherited Name, an IdType holds up to four values. JAXB writes superclass properties first, so
 * Name comes out before this class's Nihii, Ssin and Cbe. Any field may be null and nothing checks
 * how many are set, so an empty IdType is accepted. Getters and setters pass references through
 * without copying.
 */
namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
	using System;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::System.Runtime.Serialization;
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)
	, global::javax.xml.bind.annotation.XmlType(name = "IdType", propOrder = new string[] { "nihii", "ssin", "cbe" })]
	[global::System.Serializable()]
	public class IdType : global::be.belvilio.draratro.mycarenet.commons.core.v3.AbstractIdType
		, global::java.io.Serializable.__Interface 
	{
		
		// Nihii uses the structured NihiiType, while Ssin and Cbe use ValueRefString like the
		// inherited Name.
		[global::javax.xml.bind.annotation.XmlElement(name = "Nihii")]
		protected internal global::be.belvilio.draratro.mycarenet.commons.core.v3.NihiiType nihii;
		// Not marked required; an IdType may carry only one of these identifiers, or none.
		[global::javax.xml.bind.annotation.XmlElement(name = "Ssin")]
		protected internal global::be.belvilio.draratro.mycarenet.commons.core.v3.ValueRefString ssin;
		[global::javax.xml.bind.annotation.XmlElement(name = "Cbe")]
		protected internal global::be.belvilio.draratro.mycarenet.commons.core.v3.ValueRefString cbe;
		
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public IdType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(71)]
		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v3.NihiiType getNihii()
		{
			return this.nihii;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 162, 104 })]
		public virtual void setNihii(global::be.belvilio.draratro.mycarenet.commons.core.v3.NihiiType value)
		{
			this.nihii = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(95)]
		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v3.ValueRefString getSsin()
		{
			return this.ssin;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 162, 104 })]
		public virtual void setSsin(global::be.belvilio.draratro.mycarenet.commons.core.v3.ValueRefString value)
		{
			this.ssin = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(119)]
		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v3.ValueRefString getCbe()
		{
			return this.cbe;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 110, 162, 104 })]
		public virtual void setCbe(global::be.belvilio.draratro.mycarenet.commons.core.v3.ValueRefString value)
		{
			this.cbe = value;
		}
	}
	
}
