/*
 * Holds one history entry whose payload is a family composition, bound to XML by field through
 * JAXB. It extends HistoryType, so the Source, ModificationDate and EffectuationDate elements come
 * from the base class, and it adds one FamilyComposition element. It keeps no serialization logic
 * of its own: the deserializing constructor only forwards to HistoryType's constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using ikvm.@internal;
using java.io;

namespace be.belvilio.draratro.consultrn._1_0.core
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "FamilyCompositionHistoryType", "propOrder", new object[] { (byte)91, "familyComposition" } })]
	public class FamilyCompositionHistoryType : HistoryType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required only in the binding metadata; setFamilyComposition does not check its argument,
		// so null is stored as given.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FamilyComposition", "required", true })]
		protected internal FamilyHistoryCompositionType familyComposition;

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FamilyCompositionHistoryType()
		{
		}

		public virtual FamilyHistoryCompositionType getFamilyComposition()
		{
			return this.familyComposition;
		}

		public virtual void setFamilyComposition(FamilyHistoryCompositionType value)
		{
			this.familyComposition = value;
		}

		// Lets the entry be passed where a java.io.Serializable is expected by wrapping the same
		// reference in the struct, not a copy of the object.
		[HideFromJava]
		public static implicit operator java.io.Serializable(FamilyCompositionHistoryType v)
		{
			java.io.Serializable result;
			result.__ref = v;
			return result;
		}

		// Adds no fields of its own, so restoring state is left entirely to HistoryType's
		// deserializing constructor.
		[HideFromJava]
		protected FamilyCompositionHistoryType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

	}
}
