/*
 * Describes one supply problem for XML binding: when it was reported and by whom, contact details,
 * a reason text, an expected end, and a list of derogation imports. StartDate and EndDate travel
 * as XML attributes, and the other values as elements in the order that PropOrder lists. Every
 * date is a Joda-Time DateTime that XmlDateAdapter converts to and from xs:date text, so only the
 * date part is written. Accessors are plain field reads and writes, apart from the derogation
 * list, which is created on demand. Serialization goes through the IKVM runtime, in the same way
 * as the standard entry types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.dics.protocol.v3
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ConsultSupplyProblemType", PropOrder = new string[] { "expectedEndOn", "reportedBy", "reportedOn", "contactName", "contactMail", "contactCompany", "phone", "reason", "derogationImports" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ConsultSupplyProblemType : System.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// The using alias makes DateTime mean the Joda-Time type rather than System.DateTime,
		// because both namespaces are imported. Type = typeof(string) tells the binder the element
		// holds the adapter's string form, not the object itself.
		[XmlElement(Name = "ExpectedEndOn", Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal DateTime expectedEndOn;
		
		// ReportedBy is a plain string, while ReportedOn below is a date that uses the same
		// adapter as ExpectedEndOn.
		[XmlElement(Name = "ReportedBy")]
		protected internal string reportedBy;
		
		[XmlElement(Name = "ReportedOn", Type = typeof(string))]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal DateTime reportedOn;
		
		[XmlElement(Name = "ContactName")]
		protected internal string contactName;
		
		[XmlElement(Name = "ContactMail")]
		protected internal string contactMail;
		
		[XmlElement(Name = "ContactCompany")]
		protected internal string contactCompany;
		
		[XmlElement(Name = "Phone")]
		protected internal string phone;
		
		[XmlElement(Name = "Reason")]
		protected internal ConsultTextType reason;
		
		// Null until the getter or the binder creates it. Each DerogationImport element becomes
		// one ConsultDerogationImportType entry.
		[XmlElement(Name = "DerogationImport")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultDerogationImportType;>;")]
		protected internal List derogationImports;
		
		// StartDate is the one required value in this type, but nothing here enforces that; it
		// stays null until it is set or unmarshalled.
		[XmlAttribute(Name = "StartDate", Required = true)]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal DateTime startDate;
		
		// EndDate is optional, and null means the attribute is left out. Nothing checks that it
		// falls after StartDate, and ExpectedEndOn is stored separately.
		[XmlAttribute(Name = "EndDate")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlSchemaType(Name = "date")]
		protected internal DateTime endDate;
		
		[LineNumberTable(67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultSupplyProblemType()
		{
		}
		
		public virtual DateTime getExpectedEndOn()
		{
			return expectedEndOn;
		}
		
		public virtual void setExpectedEndOn(DateTime value)
		{
			expectedEndOn = value;
		}
		
		public virtual string getReportedBy()
		{
			return reportedBy;
		}
		
		public virtual void setReportedBy(string value)
		{
			reportedBy = value;
		}
		
		public virtual DateTime getReportedOn()
		{
			return reportedOn;
		}
		
		public virtual void setReportedOn(DateTime value)
		{
			reportedOn = value;
		}
		
		public virtual string getContactName()
		{
			return contactName;
		}
		
		public virtual void setContactName(string value)
		{
			contactName = value;
		}
		
		public virtual string getContactMail()
		{
			return contactMail;
		}
		
		public virtual void setContactMail(string value)
		{
			contactMail = value;
		}
		
		public virtual string getContactCompany()
		{
			return contactCompany;
		}
		
		public virtual void setContactCompany(string value)
		{
			contactCompany = value;
		}
		
		public virtual string getPhone()
		{
			return phone;
		}
		
		public virtual void setPhone(string value)
		{
			phone = value;
		}
		
		public virtual ConsultTextType getReason()
		{
			return reason;
		}
		
		public virtual void setReason(ConsultTextType value)
		{
			reason = value;
		}
		
		[LineNumberTable(new byte[] { 160, 204, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultDerogationImportType;>;")]
		public virtual List getDerogationImports()
		{
			// Created on first read, so callers can add entries at once without a null check. The
			// same list is returned on every later call, because there is no setter.
			if (derogationImports == null)
			{
				derogationImports = new ArrayList();
			}
			return derogationImports;
		}
		
		public virtual DateTime getStartDate()
		{
			return startDate;
		}
		
		public virtual void setStartDate(DateTime value)
		{
			startDate = value;
		}
		
		public virtual DateTime getEndDate()
		{
			return endDate;
		}
		
		public virtual void setEndDate(DateTime value)
		{
			endDate = value;
		}
		
		[HideFromJava]
		public static implicit operator java.io.Serializable(ConsultSupplyProblemType value)
		{
			// Wraps this instance in the Serializable struct so it can be passed to APIs typed as
			// java.io.Serializable.
			java.io.Serializable result = default(java.io.Serializable);
			result.__ref = value;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands the whole object, the Joda dates and the derogation list included, to the
			// runtime writer. Its one caller is the explicit interface method below.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ConsultSupplyProblemType(SerializationInfo info, StreamingContext context)
		{
			// Fills every field from info, so a deserialized object looks as it did when written,
			// and its derogation list is null if it was null then.
			ikvm.@internal.Serialization.readObject(this, info);
		}
		// Held at 1 so serialized supply problems stay readable while the fields stay compatible.
		private const long serialVersionUID = 1L;
	}
}
