/*
 * Holds one dated entry of names: an optional plain-string official name, a required name,
 * optional prescription and abbreviated names, and a validity period. The names become child
 * elements in propOrder sequence. The two dates are XML attributes converted to and from Joda
 * DateTime by XmlDateAdapter. AmpListType holds these objects in its Data list. Serialization goes
 * through IKVM's writeObject and readObject, like the sibling types.
 */
using System;
using System.Runtime.Serialization;
using ikvm.lang;


namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="AmpListDataType", propOrder=new string[] {
		"officialName", 
		"name", 
		"prescriptionName", 
		"abbreviatedName"})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class AmpListDataType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// This is a plain string, unlike the other three names, which are ConsultTextType
		// elements. Being optional, a null value leaves the element out.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="OfficialName")]
		protected internal string officialName;

		// Name is the only required element, but setName does not check for null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Name", required=true)]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;

		// Optional; a null field drops the element from the output.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="PrescriptionName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType prescriptionName;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name="AbbreviatedName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType abbreviatedName;

		// StartDate is required; the named adapter does the conversion between DateTime and
		// attribute text, so its output is what appears in the XML.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="StartDate", required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		protected internal global::org.joda.time.DateTime startDate;

		// Optional end of the period, so null omits the attribute. Nothing here checks that it
		// falls after startDate.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="EndDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		protected internal global::org.joda.time.DateTime endDate;

		[global::IKVM.Attributes.LineNumberTable(55)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AmpListDataType() : base()
		{
		}

		public virtual string getOfficialName()
		{
			return officialName;
		}

		public virtual void setOfficialName(string value)
		{
			officialName = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getName()
		{
			return name;
		}

		public virtual void setName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			name = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getPrescriptionName()
		{
			return prescriptionName;
		}

		public virtual void setPrescriptionName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			prescriptionName = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getAbbreviatedName()
		{
			return abbreviatedName;
		}

		public virtual void setAbbreviatedName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			abbreviatedName = value;
		}

		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		// Like the other setters, it stores the reference given, with no copy and no validation.
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}

		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AmpListDataType l)
		{
			return global::java.io.Serializable.Cast(l);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) { GetObjectData(p0, p1); }

		[global::IKVM.Attributes.HideFromJava]
		protected AmpListDataType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
