/*
 * Groups the common header of an input message for XML binding: a required Request, a required
 * Origin, and the InputReference and NIPReference strings. JAXB binds the four fields directly in
 * the order request, origin, inputReference, nipReference, which fixes the element order in the
 * XML. Getters and setters only store and return references, so nested RequestType and OriginType
 * objects are shared, not copied. .NET serialization goes through GetObjectData and the protected
 * constructor, which delegate to IKVM's serialization helpers.
 */
using IKVM.Attributes;

using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;

using global::java.io;
using global::javax.xml.bind;
using global::javax.xml.bind.annotation;
using global::javax.xml.datatype;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	/// <summary>
	/// <p>Java class for CommonInputType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;complexType name="CommonInputType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Request" type="{urn:be:belvilio:genericinsurability:core:v1}RequestType"/>
	///         &lt;element name="Origin" type="{urn:be:belvilio:genericinsurability:core:v1}OriginType"/>
	///         &lt;element name="InputReference" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="NIPReference" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="CommonInputType", propOrder=new string[]{"request", "origin", "inputReference", "nipReference"})]
	[Serializable]
	public class CommonInputType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;

		// required=true marks Request and Origin as mandatory in the binding; the setters still
		// accept null.
		[XmlElement(name="Request", required=true)]
        protected internal RequestType request;
        
        [XmlElement(name="Origin", required=true)]
        protected internal OriginType origin;
        
        [XmlElement(name="InputReference")]
        protected internal string inputReference;
        
        // The field is nipReference while the XML element is NIPReference and the accessors are
        // getNIPReference/setNIPReference; propOrder must use the field name.
        [XmlElement(name="NIPReference")]
        protected internal string nipReference;

		// JAXB relies on this no-argument constructor to instantiate the type.
		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CommonInputType() : base()
		{
		}
		
		public virtual RequestType getRequest()
		{
			return request;
		}
		
		
		public virtual void  setRequest(RequestType value)
		{
			request = value;
		}

		public virtual OriginType getOrigin()
		{
			return origin;
		}
		
		
		public virtual void  setOrigin(OriginType value)
		{
			origin = value;
		}
		
		
		public virtual string getInputReference()
		{
			return inputReference;
		}
		
		
		public virtual void  setInputReference(string value)
		{
			inputReference = value;
		}
		
		
		// Returns the value bound to the NIPReference element, null until it is set or
		// unmarshalled.
		public virtual string getNIPReference()
		{
			return nipReference;
		}
		
		public virtual void  setNIPReference(string value)
		{
			nipReference = value;
		}

		// Converts to the Java Serializable interface type.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CommonInputType v)
		{
			   return global::java.io.Serializable.Cast(v);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable entry forwarding to the overridable virtual method.
		[SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor restoring the fields from info after the base constructor
		// runs.
		[HideFromJava]
		protected CommonInputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
			base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
