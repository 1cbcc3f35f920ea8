/*
 * Binds the MedicalTransportation cover element by extending the common cover information type
 * with one optional CompanyList child. In the XML this child follows the inherited elements.
 * Serialization uses the inherited GetObjectData and the base deserialization constructor, so this
 * class adds only the field, its accessors and the Serializable conversion.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.mediprima.core.v1
{
	/// <summary>
	/// Transport cover adds only the list of companies on top of the common cover information
	/// inherited from the base type.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MedicalTransportationType", "propOrder", new object[] { (byte)91, "companyList" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class MedicalTransportationType : global::be.belvilio.draratro.mediprima.core.v1.MedicalCoverCommonInformationType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Null until it is set or unmarshalled. Unlike the list getters elsewhere, getCompanyList
		// does not create a value on demand, so callers must null-check it.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CompanyList" })]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.CompanyListType companyList;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(43)]
		public MedicalTransportationType()
		{
		}

		public virtual global::be.belvilio.draratro.mediprima.core.v1.CompanyListType getCompanyList()
		{
			return companyList;
		}

		// Stores the reference as given, and null leaves CompanyList out of the marshalled output.
		public virtual void setCompanyList(global::be.belvilio.draratro.mediprima.core.v1.CompanyListType value)
		{
			companyList = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(MedicalTransportationType d)
		{
			// Wraps this same reference without copying so the object can go where
			// java.io.Serializable is expected.
			java.io.Serializable result;
			result.__ref = d;
			return result;
		}

		// Chains to the base deserialization constructor, which reads the whole object, including
		// companyList, through IKVM.
		[HideFromJava]
		protected MedicalTransportationType(SerializationInfo d, StreamingContext e)
			: base(d, e)
		{
		}
	}
}
