/*
 * Holds a range as two Joda-Time DateTime values, Start and End, which are both required child
 * elements written in that order. On the XML side each field is declared as a String of schema
 * type date and passes through XmlDateNoTzAdapter, which converts between the element text and the
 * DateTime field when JAXB reads or writes. The getters and setters touch the fields directly. The
 * .NET serialization members hand the object to IKVM's helper.
 */
using System;
using be.draratro.technicalconnector.adapter;
using javax.xml.bind.annotation.adapters;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using be.belvilio.draratro.globalmedicalfile.core.v1;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.globalmedicalfile.core.v1
{	
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[Serializable]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PeriodType", "propOrder", new object[] { (byte)91, "start", "end" } })]
	public class PeriodType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// The element type is declared as String while the field is a DateTime, so the adapter
		// bridges the two; without it, the field type would not match the declared element type.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Start", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime start;
		
		// End uses the same mapping as Start. No code checks that End falls on or after Start, so
		// an inverted range is kept and written as given.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "End", "required", true, "type", new object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime end;

		[LineNumberTable((ushort)51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PeriodType()
		{
			
		}

		public virtual org.joda.time.DateTime getStart()
		{
			return this.start;
		}

		// Stores the reference as given, null included; the required flag on the element does not
		// reach this setter.
		public virtual void setStart(org.joda.time.DateTime value)
		{
			this.start = value;
		}

		public virtual org.joda.time.DateTime getEnd()
		{
			return this.end;
		}

		public virtual void setEnd(org.joda.time.DateTime value)
		{
			this.end = value;
		}

		// Writes the state through IKVM's helper; the protected constructor below restores it, and
		// both must change together if the fields change.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected PeriodType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
