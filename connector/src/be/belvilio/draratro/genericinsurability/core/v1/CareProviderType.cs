/*
 * Holds one care provider record for XML binding: a required Nihii value plus optional
 * PhysicalPerson and Organization identifiers, each an IdType. JAXB reads and writes the three
 * fields directly, in the order nihii, physicalPerson, organization, while callers use the get/set
 * pairs, which only store and return references. The same state can also travel through .NET
 * serialization, where GetObjectData and the protected constructor hand the object to IKVM's
 * serialization helpers.
 */
using IKVM.Attributes;

using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;

using global::java.io;
using global::java.util;
using global::javax.xml.bind;
using global::javax.xml.bind.annotation;
using global::javax.xml.datatype;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	/// <summary>
	/// <p>Java class for CareProviderType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;complexType name="CareProviderType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Nihii" type="{urn:be:belvilio:genericinsurability:core:v1}NihiiType"/>
	///         &lt;element name="PhysicalPerson" type="{urn:be:belvilio:genericinsurability:core:v1}IdType" minOccurs="0"/>
	///         &lt;element name="Organization" type="{urn:be:belvilio:genericinsurability:core:v1}IdType" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="CareProviderType", propOrder=new string[]{"nihii", "physicalPerson", "organization"})]
	[Serializable]
	public class CareProviderType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;

		// required=true marks Nihii as mandatory in the binding, but setNihii still accepts null
		// without any check.
		[XmlElement(name="Nihii", required=true)]
        protected internal NihiiType nihii;
        
        // PhysicalPerson and Organization may each be null, since the schema allows either element
        // to be absent.
        [XmlElement(name="PhysicalPerson")]
        protected internal IdType physicalPerson;
        
        [XmlElement(name="Organization")]
        protected internal IdType organization;

		// JAXB needs this no-argument constructor to create an instance before it fills the
		// fields.
		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CareProviderType() : base()
		{
		}
		
		public virtual NihiiType getNihii()
		{
			return nihii;
		}
		
		
		public virtual void  setNihii(NihiiType value)
		{
			nihii = value;
		}

		public virtual IdType getPhysicalPerson()
		{
			return physicalPerson;
		}
		
		
		// Stores the IdType reference as given, without copying it, so later changes to that
		// object show through this instance.
		public virtual void  setPhysicalPerson(IdType value)
		{
			physicalPerson = value;
		}
		
		
		public virtual IdType getOrganization()
		{
			return organization;
		}
		
		
		public virtual void setOrganization(IdType value)
		{
			organization = value;
		}

		// Lets the object be passed where the Java Serializable interface type is expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CareProviderType v)
		{
			   return global::java.io.Serializable.Cast(v);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable entry point; it forwards to the protected virtual overload so
		// subclasses can change what is written.
		[SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor: chains to the no-argument base constructor, then restores
		// the fields from info.
		[HideFromJava]
		protected CareProviderType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
			base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
