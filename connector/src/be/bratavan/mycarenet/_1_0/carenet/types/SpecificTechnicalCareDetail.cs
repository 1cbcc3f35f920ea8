/*
 * Holds the details of one specific technical care item, mapped by JAXB to a
 * SpecificTechnicalCareDetail element that the request and response classes above both embed. It
 * has five mandatory child elements in a fixed order and one mandatory type attribute. The setters
 * store values without checks, and JAXB reads the fields directly under FIELD access. The IKVM
 * members at the end serialize it the same way as the request and response classes, so it travels
 * inside them through .NET serialization.
 */
using System;
using System.Runtime.Serialization;
using java.io;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
	/// <summary>
	/// propOrder entries must match the field names exactly; the elements are written as
	/// NurseReference, Requester, TreatmentPeriod, Prescriber and then AdministeredProduct.
	/// </summary>
	[Serializable]
	[XmlRootElement(name="SpecificTechnicalCareDetail")]
	[XmlType(name="SpecificTechnicalCareDetailType", propOrder = new string[] {
		"nurseReference", 
		"requester", 
		"treatmentPeriod", 
		"prescriber", 
		"administeredProduct"})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class SpecificTechnicalCareDetail : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization compares this value on read, so changing it breaks compatibility with
		// existing streams.
		private const long serialVersionUID = 1L;
		// Each required=true here is a mapping declaration only; the setters accept null, and
		// nothing in this class enforces it.
		[XmlElement(name="NurseReference", required=true)]
		protected internal string nurseReference;
		[XmlElement(name="Requester", required=true)]
		protected internal string requester;
		[XmlElement(name="TreatmentPeriod", required=true)]
		protected internal PeriodType treatmentPeriod;
		[XmlElement(name="Prescriber", required=true)]
		protected internal string prescriber;
		[XmlElement(name="AdministeredProduct", required=true)]
		protected internal string administeredProduct;

		// The attribute is named lowercase "type", unlike the capitalised element names, so the
		// XML must use that exact spelling.
		[XmlAttribute(name="type", required=true)]
		protected internal SpecificTechnicalCareTypeType type;

		// JAXB needs this no-argument constructor to create the object during unmarshalling.
		public SpecificTechnicalCareDetail()
		{
		}

		public virtual string getNurseReference()
		{
			return this.nurseReference;
		}

		public virtual void setNurseReference(string value)
		{
			this.nurseReference = value;
		}

		public virtual string getRequester()
		{
			return this.requester;
		}

		public virtual void setRequester(string value)
		{
			this.requester = value;
		}

		public virtual PeriodType getTreatmentPeriod()
		{
			return this.treatmentPeriod;
		}

		public virtual void setTreatmentPeriod(PeriodType value)
		{
			this.treatmentPeriod = value;
		}

		public virtual string getPrescriber()
		{
			return this.prescriber;
		}

		public virtual void setPrescriber(string value)
		{
			this.prescriber = value;
		}

		public virtual string getAdministeredProduct()
		{
			return this.administeredProduct;
		}

		public virtual void setAdministeredProduct(string value)
		{
			this.administeredProduct = value;
		}

		public virtual SpecificTechnicalCareTypeType getType()
		{
			return this.type;
		}

		public virtual void setType(SpecificTechnicalCareTypeType value)
		{
			this.type = value;
		}

		// Allows passing this object where IKVM's java.io.Serializable struct is expected, storing
		// the reference in __ref.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SpecificTechnicalCareDetail i)
		{
			global::java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		// Writes the object through IKVM's writeObject; the protected constructor below reads it
		// back with readObject.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// Forwards to the virtual method so that an override in a subclass is also used by .NET
		// serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Called by .NET deserialization; IKVM's readObject restores the fields rather than this
		// constructor assigning them.
		[global::IKVM.Attributes.HideFromJava]
		protected SpecificTechnicalCareDetail(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
