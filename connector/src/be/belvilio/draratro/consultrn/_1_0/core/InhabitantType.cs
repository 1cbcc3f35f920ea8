/*
 * Describes an inhabitant as a JAXB-bound XML type with SSIN, Name, Gender and BirthDate child
 * elements, written in that order. None of the four elements is marked required, so any field may
 * be null after unmarshalling when its element is absent. The name and gender are held as separate
 * NameType and GenderType objects. The SSIN and birth date stay plain strings, and nothing here
 * checks their format. The Java-style accessors only read and write the fields, and .NET
 * serialization is passed through the IKVM runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using ikvm.lang;
using IKVM.Attributes;
using javax.xml.bind;
using javax.xml.bind.annotation;
using Debug = System.Diagnostics.Debug;
using Serializable = java.io.Serializable;
using StackTraceElement = java.lang.StackTraceElement;


namespace be.belvilio.draratro.consultrn._1_0.core
{
	/// <summary>
	/// PropOrder lists field names, not element names; with FIELD access, JAXB resolves them
	/// against the protected fields below.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="InhabitantType", PropOrder=new string[]{"ssin", "name", "gender", "birthDate"})]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class InhabitantType : Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		[XmlElement(Name="SSIN")]
		protected internal string ssin;
		[XmlElement(Name="Name")]
		protected internal NameType name;
		[XmlElement(Name="Gender")]
		protected internal GenderType gender;
		// Kept as raw text, so whatever date form the XML carries is passed on unchanged.
		[XmlElement(Name="BirthDate")]
		protected internal string birthDate;

		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InhabitantType()
		{
			
		}

		public virtual string getSSIN()
		{
			return ssin;
		}

		public virtual void setSSIN(string value)
		{
			ssin = value;
		}

		public virtual NameType getName()
		{
			return name;
		}

		public virtual void setName(NameType value)
		{
			name = value;
		}

		public virtual GenderType getGender()
		{
			return gender;
		}

		public virtual void setGender(GenderType value)
		{
			gender = value;
		}

		public virtual string getBirthDate()
		{
			return birthDate;
		}

		public virtual void setBirthDate(string value)
		{
			birthDate = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(InhabitantType v)
		{
			return Serializable.Cast(v);
		}

		// Hands the object to IKVM's writeObject; the explicit interface implementation below
		// forwards here, so a subclass only needs to override this one virtual method.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext ap)
		{
			ikvm.@internal.Serialization.writeObject((object) this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Restores the fields from the SerializationInfo through IKVM's readObject.
		[HideFromJava]
		protected InhabitantType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext ap)
:			base()
		{
			ikvm.@internal.Serialization.readObject((object) this, v);
		}
	}
}
