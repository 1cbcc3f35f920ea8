/*
 * Holds the optional Name element shared by the identifier types named in XmlSeeAlso, IdType and
 * PackageType, and extends SelfRefType for whatever that base adds. JAXB binds the name field
 * directly because access is FIELD. getName and setName read and write that field with no checks.
 */
namespace be.belvilio.draratro.mycarenet.commons.core.v3
{
	using System;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::System.Runtime.Serialization;
	
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)
	, global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.mycarenet.commons.core.v3.IdType), typeof(global::be.belvilio.draratro.mycarenet.commons.core.v3.PackageType) })]
	[global::javax.xml.bind.annotation.XmlType(name = "AbstractIdType", propOrder = new string[] { "name" })]
	[global::System.Serializable()]
	public abstract class AbstractIdType : global::be.belvilio.draratro.mycarenet.commons.core.v3.SelfRefType
		, global::java.io.Serializable.__Interface 
	{
		
		// Optional element: null leaves Name out of the XML. The reference is stored and returned
		// as given, not copied.
		[global::javax.xml.bind.annotation.XmlElement(name = "Name")]
		protected internal ValueRefString name;
		
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.LineNumberTableAttribute(50)]
		public AbstractIdType()
		{
		}

		// Deserialization constructor: hands info and context to SelfRefType and restores nothing
		// of its own.
		[HideFromJava]
		protected AbstractIdType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(68)]
		public virtual global::be.belvilio.draratro.mycarenet.commons.core.v3.ValueRefString getName()
		{
			return this.name;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 66, 104 })]
		public virtual void setName(global::be.belvilio.draratro.mycarenet.commons.core.v3.ValueRefString value)
		{
			this.name = value;
		}
	}
	
}
