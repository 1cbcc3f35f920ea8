/*
 * Describes one detail entry for XML binding: a required DetailCode string, an optional Location
 * string and an optional MessageType. DetailsType holds a list of these entries. JAXB binds the
 * fields directly in the order detailCode, location, message, and the accessors only store and
 * return values. .NET serialization delegates to IKVM's helpers via GetObjectData and the
 * protected constructor.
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
	/// <p>Java class for DetailType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;complexType name="DetailType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="DetailCode" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="Location" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///         &lt;element name="Message" type="{urn:be:belvilio:genericinsurability:core:v1}MessageType" minOccurs="0"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="DetailType", propOrder=new string[]{"detailCode", "location", "message"})]
	[Serializable]
	public class DetailType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;

		// required=true marks DetailCode as mandatory in the binding, though setDetailCode accepts
		// null.
		[XmlElement(name="DetailCode", required=true)]
        protected internal string detailCode;
        
        [XmlElement(name="Location")]
        protected internal string location;
        
        // Message is a nested MessageType object; getMessage returns the stored reference, so
        // changes made through it affect this instance.
        [XmlElement(name="Message")]
        protected internal MessageType message;

		// JAXB builds instances through this no-argument constructor.
		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DetailType() : base()
		{
		}
		
		public virtual string getDetailCode()
		{
			return detailCode;
		}
		
		
		public virtual void  setDetailCode(string value)
		{
			detailCode = value;
		}

		// Location is optional and stays null when the element is absent.
		public virtual string getLocation()
		{
			return location;
		}
		
		
		public virtual void  setLocation(string value)
		{
			location = value;
		}
		
		
		public virtual MessageType getMessage()
		{
			return message;
		}
		
		public virtual void  setMessage(MessageType value)
		{
			message = value;
		}

		// Converts to the Java Serializable interface type.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(DetailType v)
		{
			   return global::java.io.Serializable.Cast(v);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable entry forwarding to the overridable protected method.
		[SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor: base constructor first, then the field values are read from
		// info.
		[HideFromJava]
		protected DetailType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
			base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
