/*
 * Holds one reimbursement term for XML binding: a parameter name, its value with unit, and the
 * StartDate/EndDate validity attributes, added to the key fields from ReimbursementTermKeyType.
 * The class has no collections and no logic beyond plain get/set pairs, which store and return the
 * fields as given. JAXB reads and writes those fields directly rather than through the accessors.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// Child elements are written with ValueUnit first and ParameterName second; reordering
	/// propOrder changes the XML produced.
	/// </summary>
	[System.Serializable]
	[javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultReimbursementTermType", "propOrder", new object[] { (byte)91, "valueUnit", "parameterName" } })]
	[IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultReimbursementTermType : be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit.ReimbursementTermKeyType, java.io.Serializable.__Interface
	{
		// Fixed Java serialization version; changing it stops instances serialized with the old
		// value from being read back.
		private const long serialVersionUID = 1L;
		// Both elements are required in the schema, but the setters accept null and nothing in
		// this class checks either field.
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ValueUnit", "required", true })]
		protected internal be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit.ParameterValueType valueUnit;
		[javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ParameterName", "required", true })]
		protected internal string parameterName;
		// StartDate is required and EndDate optional; both are converted by the date adapter and
		// declared as xs:date, and a null endDate leaves its attribute out.
		[javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true }), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }), javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime startDate;
		[javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" }), javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } }), javax.xml.bind.annotation.XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime endDate;

		// All fields start as null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(53)]
		public ConsultReimbursementTermType() {
		}

		public virtual be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit.ParameterValueType getValueUnit()
		{
			return valueUnit;
		}

		public virtual void setValueUnit(be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit.ParameterValueType value)
		{
			valueUnit = value;
		}

		public virtual string getParameterName()
		{
			return parameterName;
		}

		public virtual void setParameterName(string value)
		{
			parameterName = value;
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

		// Rebuilds the object from serialized state by passing that state to the base type.
		[HideFromJava]
		protected ConsultReimbursementTermType(SerializationInfo k, StreamingContext l) : base(k, l)
		{
		}
	}
}
