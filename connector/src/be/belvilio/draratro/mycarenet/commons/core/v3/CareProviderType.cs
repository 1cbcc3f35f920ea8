/*
 * Describes a care provider as three XML elements in the fixed order Nihii, PhysicalPerson,
 * Organization. Nihii is marked required. The person and the organization are optional IdType
 * values, so a provider can carry either, both or neither; nothing here enforces a choice between
 * them. Each setter stores the reference it gets and each getter returns it. JAXB fills the fields
 * directly through FIELD access.
 */
namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
	using System;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::System.Runtime.Serialization;
	
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)
	, global::javax.xml.bind.annotation.XmlType(name = "CareProviderType", propOrder = new string[] { "nihii", "physicalPerson", "organization" })]
	[global::System.Serializable()]
	public class CareProviderType : global::java.lang.Object
		, global::java.io.Serializable.__Interface 
	{
		
		// Required in the schema description only; setNihii accepts null without complaint.
		[global::javax.xml.bind.annotation.XmlElement(name = "Nihii", required = true)]
		protected internal global::be.belvilio.draratro.mycarenet.commons.core.v3.NihiiType nihii;
		// PhysicalPerson and Organization share IdType. Each one can therefore hold a NIHII, SSIN,
		// CBE and inherited Name, all optional.
		[global::javax.xml.bind.annotation.XmlElement(name = "PhysicalPerson")]
		protected internal global::be.belvilio.draratro.mycarenet.commons.core.v3.IdType physicalPerson;
		[global::javax.xml.bind.annotation.XmlElement(name = "Organization")]
		protected internal global::be.belvilio.draratro.mycarenet.commons.core.v3.IdType organization;
		
		// Version stamp for Java serialization; changing it makes instances serialized under the
		// old value fail to load.
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public CareProviderType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(70)]
		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v3.NihiiType getNihii()
		{
			return this.nihii;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 130, 104 })]
		public virtual void setNihii(global::be.belvilio.draratro.mycarenet.commons.core.v3.NihiiType value)
		{
			this.nihii = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(94)]
		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v3.IdType getPhysicalPerson()
		{
			return this.physicalPerson;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 130, 104 })]
		public virtual void setPhysicalPerson(global::be.belvilio.draratro.mycarenet.commons.core.v3.IdType value)
		{
			this.physicalPerson = value;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(118)]
		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v3.IdType getOrganization()
		{
			return this.organization;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 110, 130, 104 })]
		public virtual void setOrganization(global::be.belvilio.draratro.mycarenet.commons.core.v3.IdType value)
		{
			this.organization = value;
		}
	}
	
}
