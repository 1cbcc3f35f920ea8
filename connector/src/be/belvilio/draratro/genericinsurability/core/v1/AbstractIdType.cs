using IKVM.Attributes;

using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using global::java.io;
using global::java.util;
using global::javax.xml.bind;
using global::javax.xml.bind.annotation;
using global::javax.xml.datatype;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	/// <summary>
	/// <p>Java class for AbstractIdType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;complexType name="AbstractIdType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Name" type="{urn:be:belvilio:genericinsurability:core:v1}ValueRefString" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="AbstractIdType", propOrder=new string[]{"name"})]
	[XmlSeeAlso(new Type[]{typeof(IdType), typeof(PackageType)})]
	[Serializable]
	public abstract class AbstractIdType : SelfRefType, global::java.io.Serializable.__Interface
	{
		
		// Kept at 1 so data serialized by one build can still be read by another; changing it
		// makes earlier serialized instances fail to deserialize.
		private const long serialVersionUID = 1L;

		// Optional per the schema (minOccurs 0); a null value leaves the Name element out of the
		// marshalled XML.
		[XmlElement(name="Name")]
        protected internal ValueRefString name;

		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractIdType() : base()
		{
		}
		
		public virtual ValueRefString getName()
		{
			return name;
		}
		
		
		public virtual void  setName(ValueRefString value)
		{
			name = value;
		}

		// Lets this type pass where a Java Serializable is expected, without an explicit cast.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AbstractIdType v)
		{
			   return global::java.io.Serializable.Cast(v);
		}

		// Used when .NET serialization rebuilds an IdType or PackageType; the base class restores
		// the state.
		[HideFromJava]
		protected AbstractIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
			base(info, context)
		{
		}
	}
}
