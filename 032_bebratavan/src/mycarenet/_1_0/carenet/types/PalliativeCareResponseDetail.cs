/*
 * Models the root PalliativeCareResponseDetail element that answers a palliative care request. It
 * has an optional consultant doctor string, a required DecisionType, and an optional invoice start
 * date. JAXB maps the three fields directly in that order, so unmarshalling fills them without
 * calling the setters. The date field is typed as string on the wire and converted by the
 * XmlDateNoTzAdapter class. The getters hand back the stored references. .NET serialization runs
 * through the IKVM Java serialization helpers.
 */
using System.Runtime.CompilerServices;


namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="PalliativeCareResponseDetailType", PropOrder=new []{"consultantDoctor", "decision", "invoiceStartDate"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="PalliativeCareResponseDetail")]
	public class PalliativeCareResponseDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = (long)1;
		// Optional. It stays null when the element is absent, and a null value is not written.
		[global::javax.xml.bind.annotation.XmlElement(Name="ConsultantDoctor")]
		protected internal string consultantDoctor;

		// The only required element of the response. The setter accepts null anyway, so readers of
		// an unmarshalled response should not assume it is present.
		[global::javax.xml.bind.annotation.XmlElement(Name="Decision", Required=true)]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.DecisionType decision;

		// Optional date, written as an xs:date string through the adapter. It stays null when the
		// element is absent.
		[global::javax.xml.bind.annotation.XmlElement(Name="InvoiceStartDate", Type=typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal global::org.joda.time.DateTime invoiceStartDate;


		// Starts with all three fields null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public PalliativeCareResponseDetail()
			: base()
		{
		}


		public virtual string getConsultantDoctor()
		{
			return consultantDoctor;
		}


		public virtual void setConsultantDoctor(string value)
		{
			this.consultantDoctor = value;
		}


		// Returns the stored DecisionType reference, not a copy.
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.DecisionType getDecision()
		{
			return decision;
		}


		public virtual void setDecision(global::be.bratavan.mycarenet._1_0.carenet.types.DecisionType value)
		{
			this.decision = value;
		}


		// May return null, because the element is optional.
		public virtual global::org.joda.time.DateTime getInvoiceStartDate()
		{
			return invoiceStartDate;
		}


		public virtual void setInvoiceStartDate(global::org.joda.time.DateTime value)
		{
			this.invoiceStartDate = value;
		}


		// An implicit conversion so that instances can be used as java.io.Serializable values.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(PalliativeCareResponseDetail v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Delegates to the IKVM writeObject helper. It is virtual so that subclasses can extend
		// the data that is written.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// The deserialization constructor. readObject restores the fields instead of the public
		// constructor setting them.
		[global::IKVM.Attributes.HideFromJava]
		protected PalliativeCareResponseDetail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
