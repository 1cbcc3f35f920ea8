/*
 * Holds one reimbursement criterion as a JAXB-bound data object that adds an optional Description
 * element to the key data it inherits from ReimbursementCriterionKeyType. Marshalling reads and
 * writes the description field directly, and the type can be passed both as a Java Serializable
 * and through .NET serialization.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// Field access mode makes JAXB bind the protected fields rather than the getters, so renaming
	/// a field changes the XML mapping. The propOrder lists only description, the one element
	/// declared here.
	/// </summary>
	[Serializable]
	[XmlAccessorType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ReimbursementCriterionType", "propOrder", new object[] { 91, "description" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ReimbursementCriterionType : be.belvilio.draratro.dics.core.v4.refdata.ReimbursementCriterionKeyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Description" })]
		protected internal ConsultTextType description;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public ReimbursementCriterionType()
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
		public static implicit operator java.io.Serializable(ReimbursementCriterionType value)
		{
			java.io.Serializable __result;
			__result.__ref = value;
			return __result;
		}

		// Passes the serialization data unchanged to the base constructor and reads no state of
		// its own.
		[global::IKVM.Attributes.HideFromJava]
		protected ReimbursementCriterionType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
