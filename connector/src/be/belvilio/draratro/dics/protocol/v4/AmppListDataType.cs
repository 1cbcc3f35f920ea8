/*
 * Holds one dated entry for a package-level list: repeated ATC code strings, optional abbreviated
 * and prescription names, and a validity period. The elements follow propOrder: AtcCode entries
 * first, then AbbreviatedName, then PrescriptionName. The two dates are XML attributes converted
 * to and from Joda DateTime by XmlDateAdapter. AmppListType keeps these objects in its Data list.
 * Serialization uses IKVM's writeObject and readObject.
 */
using System;
using System.Runtime.Serialization;
using ikvm.lang;


namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="AmppListDataType", propOrder=new string[] {
		"atcCodes", 
		"abbreviatedName", 
		"prescriptionName"})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class AmppListDataType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Each string becomes a separate AtcCode element. The field stays null until getAtcCodes
		// is called or JAXB fills it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="AtcCode")]
		protected internal global::java.util.List atcCodes;

		// Optional; a null field omits the AbbreviatedName element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="AbbreviatedName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType abbreviatedName;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name="PrescriptionName")]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType prescriptionName;

		// StartDate is required; the named adapter turns the DateTime into attribute text and
		// back.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="StartDate", required=true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		protected internal global::org.joda.time.DateTime startDate;

		// Optional end of the period, so null omits the attribute. No check relates it to
		// startDate.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(name="EndDate")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
		protected internal global::org.joda.time.DateTime endDate;

		[global::IKVM.Attributes.LineNumberTable(55)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AmppListDataType() : base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 48, 104, 139 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getAtcCodes()
		{
			// An empty ArrayList is created on first access, so callers never get null and edits
			// through the returned list stick. For example, two adds on a new object, through
			// separate calls, leave one list of size 2.
			if (atcCodes == null)
			{
				atcCodes = new global::java.util.ArrayList();
			}

			return atcCodes;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getAbbreviatedName()
		{
			return abbreviatedName;
		}

		// Setters here store the reference as given, without copying or validating it.
		public virtual void setAbbreviatedName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			abbreviatedName = value;
		}

		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getPrescriptionName()
		{
			return prescriptionName;
		}

		public virtual void setPrescriptionName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			prescriptionName = value;
		}

		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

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
		public static implicit operator global::java.io.Serializable(AmppListDataType l)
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
		protected AmppListDataType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
