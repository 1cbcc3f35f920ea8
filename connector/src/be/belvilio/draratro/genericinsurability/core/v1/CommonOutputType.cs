/*
 * Holds three reference strings for the XML binding of an output message: InputReference,
 * NIPReference and OutputReference. JAXB binds the fields directly in the order inputReference,
 * nipReference, outputReference, and the accessors only store and return the strings without
 * checks. .NET serialization delegates to IKVM's helpers through GetObjectData and the protected
 * constructor.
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
	/// <p>Java class for CommonOutputType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;complexType name="CommonOutputType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="InputReference" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="NIPReference" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///         &lt;element name="OutputReference" type="{http://www.w3.org/2001/XMLSchema}string"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="CommonOutputType", propOrder=new string[]{"inputReference", "nipReference", "outputReference"})]
	[Serializable]
	public class CommonOutputType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;

		// None of these elements carries required=true, so any of them may be null after
		// construction or after unmarshalling a message that omits it.
		[XmlElement(name="InputReference")]
        protected internal string inputReference;
        
        // propOrder refers to this field as nipReference while the XML element name is
        // NIPReference; renaming the field means updating propOrder too.
        [XmlElement(name="NIPReference")]
        protected internal string nipReference;
        
        [XmlElement(name="OutputReference")]
        protected internal string outputReference;

		// No-argument constructor that JAXB uses to instantiate the type.
		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CommonOutputType() : base()
		{
		}
		
		public virtual string getInputReference()
		{
			return inputReference;
		}
		
		
		public virtual void  setInputReference(string value)
		{
			inputReference = value;
		}

		public virtual string getNIPReference()
		{
			return nipReference;
		}
		
		
		public virtual void  setNIPReference(string value)
		{
			nipReference = value;
		}
		
		
		// Returns the OutputReference value, null until it is set.
		public virtual string getOutputReference()
		{
			return outputReference;
		}
		
		public virtual void  setOutputReference(string value)
		{
			outputReference = value;
		}

		// Converts to the Java Serializable interface type.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CommonOutputType v)
		{
			   return global::java.io.Serializable.Cast(v);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable entry forwarding to the protected virtual overload.
		[SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor reading the fields back from info once the base constructor
		// has run.
		[HideFromJava]
		protected CommonOutputType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
			base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
