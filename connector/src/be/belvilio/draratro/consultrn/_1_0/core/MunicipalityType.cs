using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using ikvm.lang;
using IKVM.Attributes;
using javax.xml.bind;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;
using StackTraceElement = java.lang.StackTraceElement;


namespace be.belvilio.draratro.consultrn._1_0.core
{
	/// <summary>
	/// InsCode is a nullable boxed Integer, so an absent element stays null rather than becoming
	/// zero.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="MunicipalityType", PropOrder=new string[]{"insCode", "postalCode", "descriptions"})]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class MunicipalityType : Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Bound to the schema's integer type while held as a 32-bit Integer, so values beyond its
		// range cannot be represented.
		[XmlElement(Name="InsCode")]
		[XmlSchemaType(Name="integer")]
		protected internal global::java.lang.Integer insCode;
		[XmlElement(Name="PostalCode")]
		protected internal string postalCode;
		// Description elements repeat; each one becomes a LocalisedString entry in this list.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
		[XmlElement(Name="Description")]
		protected internal global::java.util.List descriptions;

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MunicipalityType()
		{
			
		}

		public virtual global::java.lang.Integer getInsCode()
		{
			return insCode;
		}

		public virtual void setInsCode(global::java.lang.Integer value)
		{
			insCode = value;
		}

		public virtual string getPostalCode()
		{
			return postalCode;
		}

		public virtual void setPostalCode(string value)
		{
			postalCode = value;
		}

		/// <summary>
		/// Gets the value of the descriptions property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the descriptions property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getDescriptions().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link LocalisedString }
		/// 
		/// </summary>
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
		[LineNumberTable(new byte[] { 87, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getDescriptions()
		{
			// Created lazily so callers never receive null, even when no Description element was
			// present or the object was just constructed.
			if (descriptions == null)
			{
				descriptions = new global::java.util.ArrayList();
			}
			// Returns the live list; callers add or remove entries on it directly, since there is
			// no setter.
			return descriptions;
		}

		[HideFromJava]
		public static implicit operator Serializable(MunicipalityType v)
		{
			return Serializable.Cast(v);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext ap)
		{
			// Serializes through the Java path; a null descriptions list is written as null, not
			// as empty.
			ikvm.@internal.Serialization.writeObject((object) this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected MunicipalityType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext ap)
:			base()
		{
			ikvm.@internal.Serialization.readObject((object) this, v);
		}
	}
}
