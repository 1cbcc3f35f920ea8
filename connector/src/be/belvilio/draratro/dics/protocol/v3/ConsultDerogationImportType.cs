/*
 * Carries a derogation import as returned by a consultation: a note plus a validity period given
 * by two date attributes. JAXB binds the fields directly. Note is the only child element, and
 * StartDate and EndDate are converted through the named date adapter. StartDate is required and
 * EndDate optional, so an absent EndDate leaves its field null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.dics.core.v3.actual.common;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultDerogationImportType", "propOrder", new object[] { (byte)91, "note" } })]
	public class ConsultDerogationImportType : DerogationImportKeyType, java.io.Serializable.__Interface
	{
		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultDerogationImportType()
		{
		}

		// Returns the stored ConsultTextType reference itself, so changes made through it show in
		// this object.
		public virtual ConsultTextType getNote()
		{
			return note;
		}

		public virtual void setNote(ConsultTextType value)
		{
			note = value;
		}

		public virtual org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(org.joda.time.DateTime value)
		{
			startDate = value;
		}

		public virtual org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		public virtual void setEndDate(org.joda.time.DateTime value)
		{
			endDate = value;
		}

		// Used only by .NET serialization; the base constructor restores the state and nothing is
		// done here.
		[HideFromJava]
		protected ConsultDerogationImportType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// Java serialization checks this value on read, and changing it breaks reading of objects
		// written before.
		private const long serialVersionUID = 1L;

		// Required element, but JAXB checks that only under schema validation, so a null note can
		// still be marshalled.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Note", "required", true })]
		protected internal ConsultTextType note;

		// Written as an attribute, so it is not in propOrder. The adapter turns the xs:date text
		// into a Joda DateTime and back.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime startDate;

		// Optional attribute: it is absent from the XML while the field is null, and null after
		// reading when the attribute was missing.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime endDate;
	}
}
