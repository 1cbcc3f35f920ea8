/*
 * Models a substance as an anonymous JAXB type: an optional ChemicalForm string, a required Name,
 * an optional Note and a required Code attribute. Child elements are written in the propOrder
 * sequence chemicalForm, name, note. The setters store values without checks. .NET serialization
 * runs through the IKVM helper, which writes the object in GetObjectData and reads it back in the
 * protected constructor.
 */
using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable]
	[XmlAccessorType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { 91, "chemicalForm", "name", "note" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class Substance : object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Plain string rather than ConsultTextType, so unlike name and note it carries one text.
		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ChemicalForm" })]
		protected internal string chemicalForm;

		// Required only as mapping metadata; setName does not reject null.
		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal ConsultTextType name;

		[XmlElement(new object[] { 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Note" })]
		protected internal ConsultTextType note;

		// An attribute rather than an element, so it is not part of propOrder.
		[XmlAttribute(new object[] { 64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true })]
		protected internal string code;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public Substance()
		{
		}

		public virtual string getChemicalForm()
		{
			return chemicalForm;
		}

		public virtual void setChemicalForm(string value)
		{
			chemicalForm = value;
		}

		public virtual ConsultTextType getName()
		{
			return name;
		}

		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		public virtual ConsultTextType getNote()
		{
			return note;
		}

		public virtual void setNote(ConsultTextType value)
		{
			note = value;
		}

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		// Wraps the reference in the java.io.Serializable value so the object can be passed where
		// that Java interface type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(Substance value)
		{
			java.io.Serializable __result;
			__result.__ref = value;
			return __result;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual GetObjectData so a subclass override is the one used.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Substance(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
