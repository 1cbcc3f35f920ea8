/*
 * Names a party by one of two IdType references, PhysicalPerson or Organization, which JAXB writes
 * as optional child elements in that order, straight from the fields. The getters and setters
 * touch the same two fields without checks, so both, one or neither may be set. .NET serialization
 * hands the object to IKVM's helper in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.globalmedicalfile.core.v1;
using be.belvilio.draratro.mycarenet.commons.core.v3;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.globalmedicalfile.core.v1
{
	
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[Serializable]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PartyType", "propOrder", new object[] { (byte)91, "physicalPerson", "organization" } })]
	public class PartyType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Neither element is required, and no code here keeps the two mutually exclusive; a caller
		// that sets both gets both elements written.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PhysicalPerson" })]
		protected internal IdType physicalPerson;
		
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Organization" })]
		protected internal IdType organization;

		[LineNumberTable((ushort)47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PartyType()
		{
			
		}

		public virtual IdType getPhysicalPerson()
		{
			return this.physicalPerson;
		}

		public virtual void setPhysicalPerson(IdType value)
		{
			this.physicalPerson = value;
		}

		public virtual IdType getOrganization()
		{
			return this.organization;
		}

		public virtual void setOrganization(IdType value)
		{
			this.organization = value;
		}

		// Writes the state through IKVM's helper; the protected constructor below reads the same
		// data back, and the explicit interface member routes .NET calls here.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected PartyType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
	}
}
