/*
 * Carries a copayment as returned by a consultation: a fee amount plus a validity period. JAXB
 * binds the fields directly. FeeAmount is the only child element, while StartDate and EndDate are
 * written as attributes and converted through the named date adapter. StartDate is required and
 * EndDate optional, so a missing EndDate leaves that field null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using be.belvilio.draratro.dics.core.v3.reimbursement.submit;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultCopaymentType", "propOrder", new object[] { (byte)91, "feeAmount" } })]
	public class ConsultCopaymentType : CopaymentKeyType, java.io.Serializable.__Interface
	{
		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultCopaymentType()
		{
		}

		// BigDecimal keeps the amount exact, and no rounding or scale is applied on the way in or
		// out.
		public virtual java.math.BigDecimal getFeeAmount()
		{
			return feeAmount;
		}

		public virtual void setFeeAmount(java.math.BigDecimal value)
		{
			feeAmount = value;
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

		// Used only by .NET serialization; the base constructor does all the restoring.
		[HideFromJava]
		protected ConsultCopaymentType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// Java serialization compares this value when reading, and a change makes objects written
		// earlier fail to deserialize.
		private const long serialVersionUID = 1L;

		// Required element, written as xs:decimal text from the BigDecimal.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "FeeAmount", "required", true })]
		protected internal java.math.BigDecimal feeAmount;

		// An attribute rather than an element, which is why propOrder leaves it out. The adapter
		// converts between the XML text and the Joda DateTime, and the schema type is xs:date.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime startDate;

		// Not required, unlike StartDate, so a null value means the attribute is left out on
		// output.
		[XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" })]
		[XmlJavaTypeAdapter(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[XmlSchemaType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal org.joda.time.DateTime endDate;
	}
}
