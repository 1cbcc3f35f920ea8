/*
 * Binds the XML type MiscellaneousType for JAXB as a subclass of MedicalCoverCommonInformationType
 * that declares no fields of its own, so all of its content comes from the base class. It can also
 * be handed to code that expects java.io.Serializable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MiscellaneousType" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class MiscellaneousType : global::be.belvilio.draratro.mediprima.core.v1.MedicalCoverCommonInformationType, java.io.Serializable.__Interface
	{
		// Java serialization compares this value when it reads a stream, so changing it makes
		// objects written with the old value fail to load.
		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(37)]
		public MiscellaneousType()
		{
		}

		// Wraps the reference in the Serializable struct. A null instance gives a wrapper that
		// holds null.
		[HideFromJava]
		public static implicit operator java.io.Serializable(MiscellaneousType d)
		{
			java.io.Serializable result;
			result.__ref = d;
			return result;
		}

		[HideFromJava]
		protected MiscellaneousType(SerializationInfo d, StreamingContext e)
			: base(d, e)
		{
		}
	}
}
