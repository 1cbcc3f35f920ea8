/*
 * Holds one standard unit as a JAXB-bound data object that adds an optional Description element to
 * the key data it inherits from StandardUnitKeyFamhpType. The description is read and written
 * through plain accessors, and the type can be used as a java.io.Serializable.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable]
	[XmlAccessorType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "StandardUnitFamhpType", "propOrder", new object[] { 91, "description" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class StandardUnitFamhpType : be.belvilio.draratro.dics.core.v4.refdata.StandardUnitKeyFamhpType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Optional in the mapping, so it stays null when the Description element is missing.
		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description" })]
		protected internal ConsultTextType description;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public StandardUnitFamhpType()
		{
		}

		public virtual ConsultTextType getDescription()
		{
			return description;
		}

		public virtual void setDescription(ConsultTextType value)
		{
			description = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(StandardUnitFamhpType value)
		{
			java.io.Serializable __result;
			__result.__ref = value;
			return __result;
		}

		// Passes the serialization data unchanged to the base constructor; no field is read here.
		[global::IKVM.Attributes.HideFromJava]
		protected StandardUnitFamhpType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
