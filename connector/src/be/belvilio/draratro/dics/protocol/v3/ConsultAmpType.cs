/*
 * Holds one AMP record for XML exchange: JAXB reads and writes the annotated fields directly, not
 * the accessors. Single values use get/set pairs that store whatever is passed, null included. The
 * two repeating children are reached only through getters that create their list on first use.
 * Java serialization runs through IKVM: GetObjectData and the protected constructor hand the whole
 * object to the IKVM runtime to write or rebuild.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	/// With FIELD access, the propOrder names are field names, and they fix the order JAXB writes
	/// child elements in, from Status to Ampp. Code, VmpCode, StartDate and EndDate are attributes,
	/// so they are not in that list.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ConsultAmpType", propOrder=new string[] { "status", "name", "blackTriangle", "medicineType", "officialName", "abbreviatedName", "proprietarySuffix", "prescriptionName", "companyActorNr", "ampComponents", "ampps" })]
	[Serializable]
	public class ConsultAmpType : java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		
		
		// Java serialization checks this version stamp on read, so a stream written with a
		// different value for this class is refused.
		private const long serialVersionUID = 1L;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="Status", required=true)]
		protected internal string status;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="Name", required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType name;
		
		
		// This is a primitive bool, unlike the other optional fields, so a missing BlackTriangle
		// element leaves it at false. An absent element cannot be told apart from an explicit
		// false.
		[global::javax.xml.bind.annotation.XmlElement(name="BlackTriangle")]
		protected internal bool blackTriangle;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="MedicineType", required=true)]
		protected internal string medicineType;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="OfficialName")]
		protected internal string officialName;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="AbbreviatedName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType abbreviatedName;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="ProprietarySuffix")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType proprietarySuffix;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="PrescriptionName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType prescriptionName;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="CompanyActorNr", required=true)]
		protected internal string companyActorNr;
		
		
		// There is no setter for this list. JAXB fills the field during unmarshalling, and callers
		// change it through the list that getAmpComponents returns. The same holds for ampps
		// below.
		[global::javax.xml.bind.annotation.XmlElement(name="AmpComponent", required=true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultAmpComponentType;>;")]
		protected internal global::java.util.List ampComponents;
		
		
		[global::javax.xml.bind.annotation.XmlElement(name="Ampp")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultAmppType;>;")]
		protected internal global::java.util.List ampps;
		
		
		// The required flag shapes the schema only; setCode stores null or any text without
		// checking it.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
		protected internal string code;
		
		
		// positiveInteger is a schema hint: setVmpCode stores zero, a negative value or null just
		// as given.
		[global::javax.xml.bind.annotation.XmlAttribute(name="VmpCode")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="positiveInteger")]
		protected internal java.math.BigInteger vmpCode;
		
		
		// The adapter converts between the xs:date text of the StartDate attribute and the Joda
		// DateTime kept here, on both read and write.
		[global::javax.xml.bind.annotation.XmlAttribute(name="StartDate", required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime startDate;
		
		
		// EndDate is optional, so this stays null when the attribute is missing, and readers must
		// handle null.
		[global::javax.xml.bind.annotation.XmlAttribute(name="EndDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name="date")]
		protected internal global::org.joda.time.DateTime endDate;
		
		
		// JAXB needs this public no-argument constructor to create the instance before it assigns
		// fields. Every field starts at null, or at false for blackTriangle.
		[LineNumberTable(74)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultAmpType()
		{
		}
		
		public virtual string getStatus()
		{
			return this.status;
		}
		
		public virtual void setStatus(string value)
		{
			this.status = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType getName()
		{
			return this.name;
		}
		
		public virtual void setName(global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType value)
		{
			this.name = value;
		}
		
		public virtual bool isBlackTriangle()
		{
			return this.blackTriangle;
		}
		
		public virtual void setBlackTriangle(bool value)
		{
			this.blackTriangle = value;
		}
		
		public virtual string getMedicineType()
		{
			return this.medicineType;
		}
		
		public virtual void setMedicineType(string value)
		{
			this.medicineType = value;
		}
		
		public virtual string getOfficialName()
		{
			return this.officialName;
		}
		
		public virtual void setOfficialName(string value)
		{
			this.officialName = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType getAbbreviatedName()
		{
			return this.abbreviatedName;
		}
		
		public virtual void setAbbreviatedName(global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType value)
		{
			this.abbreviatedName = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType getProprietarySuffix()
		{
			return this.proprietarySuffix;
		}
		
		public virtual void setProprietarySuffix(global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType value)
		{
			this.proprietarySuffix = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType getPrescriptionName()
		{
			return this.prescriptionName;
		}
		
		public virtual void setPrescriptionName(global::be.belvilio.draratro.dics.protocol.v3.ConsultTextType value)
		{
			this.prescriptionName = value;
		}
		
		public virtual string getCompanyActorNr()
		{
			return this.companyActorNr;
		}
		
		public virtual void setCompanyActorNr(string value)
		{
			this.companyActorNr = value;
		}
		
		[LineNumberTable(new byte[] { 160, 232, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultAmpComponentType;>;")]
		public virtual global::java.util.List getAmpComponents()
		{
			// Because the list is created lazily, this getter does not return null. On a fresh
			// object the first call stores a new empty ArrayList, so size() is 0. After two add
			// calls, a later getAmpComponents() returns that same list with size 2.
			if (this.ampComponents == null)
			{
				this.ampComponents = new global::java.util.ArrayList();
			}
			return this.ampComponents;
		}
		
		[LineNumberTable(new byte[] { 161, 5, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultAmppType;>;")]
		public virtual global::java.util.List getAmpps()
		{
			// An instance unmarshalled without any Ampp elements gets its empty list here on the
			// first call.
			if (this.ampps == null)
			{
				this.ampps = new global::java.util.ArrayList();
			}
			return this.ampps;
		}
		
		public virtual string getCode()
		{
			return this.code;
		}
		
		public virtual void setCode(string value)
		{
			this.code = value;
		}
		
		public virtual java.math.BigInteger getVmpCode()
		{
			return this.vmpCode;
		}
		
		public virtual void setVmpCode(java.math.BigInteger value)
		{
			this.vmpCode = value;
		}
		
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}
		
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}
		
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}
		
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}
		
		// Lets C# code pass this object wherever a java.io.Serializable is expected, using the
		// interface's Cast helper.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultAmpType obj)
		{
			return global::java.io.Serializable.Cast(obj);
		}
		
		// Hands the whole object to IKVM's writeObject, which stores its fields in info.
		// Subclasses override this one method to change what is written.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// The explicit interface member only forwards, so .NET serialization reaches any override
		// of the protected method.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// .NET calls this constructor when deserializing, and IKVM's readObject restores the
		// fields that GetObjectData wrote.
		[HideFromJava]
		protected ConsultAmpType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
