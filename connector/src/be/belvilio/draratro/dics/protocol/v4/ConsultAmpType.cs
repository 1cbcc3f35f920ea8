/*
 * Holds the data of a ConsultAmpType element for JAXB binding. It has eleven child elements,
 * written in the PropOrder sequence, and four attributes: Code, VmpCode, StartDate and EndDate.
 * The binder reads and writes the fields directly, so the getters and setters are a Java-style API
 * for callers and are not the path XML data takes. The two list properties have getters only, and
 * each creates its list on first call. .NET serialization goes through IKVM's Java serialization
 * helpers, which write and read the field state in both directions.
 */
using System;
namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// FIELD access makes JAXB bind every non-static, non-transient field, including the protected
	/// internal ones below. PropOrder fixes the order in which child elements are written. Once
	/// PropOrder is given, every mapped element field must appear in it, or building the JAXB
	/// context fails.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name="ConsultAmpType", PropOrder=new string[] {"status", "name", "blackTriangle", "medicineType", "officialName", "abbreviatedName", "proprietarySuffix", "prescriptionName", "companyActorNr", "ampComponents", "ampps"})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultAmpType : java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Required only marks the element as mandatory in the schema mapping. Nothing in this
		// class enforces it, and setStatus accepts null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Status", Required=true)]
		protected internal string status;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Name", Required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
		// This is a primitive bool, so an absent BlackTriangle element and an explicit false both
		// read back as false. A nullable Boolean wrapper could tell those two cases apart.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="BlackTriangle")]
		protected internal bool blackTriangle;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="MedicineType", Required=true)]
		protected internal string medicineType;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="OfficialName")]
		protected internal string officialName;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="AbbreviatedName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType abbreviatedName;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="ProprietarySuffix")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType proprietarySuffix;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="PrescriptionName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType prescriptionName;
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="CompanyActorNr", Required=true)]
		protected internal string companyActorNr;
		// The Signature attribute keeps the Java generic element type that the raw java.util.List
		// loses in .NET. Java reflection, and with it the binder, can then see that each
		// AmpComponent entry maps to ConsultAmpComponentType.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmpComponentType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="AmpComponent", Required=true)]
		protected internal global::java.util.List ampComponents;
		// Ampp is not required, so this list may stay null or empty. In either case no Ampp
		// element is written.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmppType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name="Ampp")]
		protected internal global::java.util.List ampps;
		// Code, VmpCode, StartDate and EndDate are XML attributes rather than elements, which is
		// why PropOrder does not list them.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="Code", Required=true)]
		protected internal string code;
		// BigInteger holds an integer of any size. positiveInteger is only the declared schema
		// type, and nothing here rejects zero or negative values.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="VmpCode")]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="positiveInteger")]
		protected internal global::java.math.BigInteger vmpCode;
		// The adapter converts between xs:date text and a Joda DateTime in both directions.
		// StartDate is required, while a null EndDate below leaves that attribute out.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="StartDate", Required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime startDate;
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(Name="EndDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(Name="date")]
		protected internal global::org.joda.time.DateTime endDate;
		// Java serialization version tag. Changing it makes data written under the old value fail
		// to deserialize.
		private const long serialVersionUID = 1L;
		
		public virtual string getStatus()
		{
			return this.status;
		}
		
		public virtual void  setStatus(string value)
		{
			this.status = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getName()
		{
			return this.name;
		}
		
		public virtual void  setName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.name = value;
		}
		
		// Java bean naming uses the is prefix for boolean getters. Because the field is primitive,
		// this never returns null.
		public virtual bool isBlackTriangle()
		{
			return this.blackTriangle;
		}
		
		public virtual void  setBlackTriangle(bool value)
		{
			this.blackTriangle = value;
		}
		
		public virtual string getMedicineType()
		{
			return this.medicineType;
		}
		
		public virtual void  setMedicineType(string value)
		{
			this.medicineType = value;
		}
		
		public virtual string getOfficialName()
		{
			return this.officialName;
		}
		
		public virtual void  setOfficialName(string value)
		{
			this.officialName = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getAbbreviatedName()
		{
			return this.abbreviatedName;
		}
		
		public virtual void  setAbbreviatedName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.abbreviatedName = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getProprietarySuffix()
		{
			return this.proprietarySuffix;
		}
		
		public virtual void  setProprietarySuffix(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.proprietarySuffix = value;
		}
		
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getPrescriptionName()
		{
			return this.prescriptionName;
		}
		
		public virtual void  setPrescriptionName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			this.prescriptionName = value;
		}
		
		public virtual string getCompanyActorNr()
		{
			return this.companyActorNr;
		}
		
		public virtual void  setCompanyActorNr(string value)
		{
			this.companyActorNr = value;
		}
		
		/// <summary>Gets the value of the ampComponents property.</summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmpComponentType;>;")]
		public virtual global::java.util.List getAmpComponents()
		{
			// The list is created on the first call and kept, so callers add entries to the
			// returned list itself; there is no setter. Code that reads the field directly before
			// any call may find it null.
			if (ampComponents == null)
				ampComponents = new global::java.util.ArrayList();
			return this.ampComponents;
		}
		
		/// <summary>Gets the value of the ampps property.</summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmppType;>;")]
		public virtual global::java.util.List getAmpps()
		{
			// Same lazy pattern as getAmpComponents: every call after the first returns the same
			// live list instance.
			if (ampps == null)
				ampps = new global::java.util.ArrayList();
			return this.ampps;
		}
		
		public virtual string getCode()
		{
			return this.code;
		}
		
		public virtual void  setCode(string value)
		{
			this.code = value;
		}
		
		public virtual global::java.math.BigInteger getVmpCode()
		{
			return this.vmpCode;
		}
		
		public virtual void  setVmpCode(global::java.math.BigInteger value)
		{
			this.vmpCode = value;
		}
		
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}
		
		public virtual void  setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}
		
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}
		
		public virtual void  setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}
		
		// Writes the object's field state into info through IKVM's Java serialization bridge. The
		// method is virtual, so an override that skips this call stores no field state.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		// The explicit interface member only forwards, so the runtime always reaches the
		// overridable protected method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor paired with GetObjectData: readObject refills the fields
		// that writeObject stored, so the two must stay symmetric.
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultAmpType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		/// <summary>Initializes a new instance of the &lt;code&gt;ConsultAmpType&lt;/code&gt; class.</summary>
		public ConsultAmpType()
		{
		}
	}
}
