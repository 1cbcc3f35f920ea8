/*
 * Wraps an unbounded sequence of Detail elements for XML binding. JAXB binds the details field
 * directly, adding one DetailType per Detail element, while code reads and fills the list through
 * getDetails, which creates an empty ArrayList on the first call. There is no setter, so callers
 * change the contents through the live list that is returned. .NET serialization delegates to
 * IKVM's helpers through GetObjectData and the protected constructor.
 */
using IKVM.Attributes;

using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;

using global::java.io;
using global::java.util;
using global::javax.xml.bind.annotation;
using global::javax.xml.datatype;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	/// <summary>
	/// <p>Java class for DetailsType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;complexType name="DetailsType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Detail" type="{urn:be:belvilio:genericinsurability:core:v1}DetailType" maxOccurs="unbounded"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="DetailsType", propOrder=new string[]{"details"})]
	[Serializable]
	public class DetailsType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;

		// The field type is the raw java.util.List; the DetailType element type is recorded only
		// in the Signature attribute, so the compiler does not check what is added.
		[XmlElement(name="Detail")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/genericinsurability/core/v1/DetailType;>;")]
        protected internal java.util.List details;

		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DetailsType() : base()
		{
		}
		
		// Lazy creation: a null field becomes a new empty ArrayList, so callers never receive null
		// and can add to the result directly.
		[LineNumberTable(new byte[] {26, 104, 139})]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/genericinsurability/core/v1/DetailType;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getDetails()
		{
			if (details == null)
			{
				details = new java.util.ArrayList();
			}
			return details;
		}

		// Converts to the Java Serializable interface type.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(DetailsType v)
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

		// Deserialization constructor restoring the list from info after the base constructor
		// runs.
		[HideFromJava]
		protected DetailsType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
			base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
