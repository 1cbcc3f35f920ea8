/*
 * Carries one insurability request: its request type, period, contact type and an optional
 * reference, held as four fields that JAXB reads and writes directly through field access. The
 * get/set pairs only return or assign the stored reference, with no checks or copies, and serve
 * calling code rather than the XML mapping. Callers create an instance, set the values and hand it
 * to a JAXB marshaller, while unmarshalling fills the same fields from incoming XML. The class
 * also converts to java.io.Serializable and supports .NET serialization by delegating to IKVM's
 * Serialization helpers.
 */
using ikvm.runtime;

using System.Runtime.Serialization;

namespace be.bratavan.mycarenet._1_0.carenet.types
{

	/// <summary>
	/// propOrder, not field order, fixes the element sequence: request type, period, contact type,
	/// then reference. It must match the schema's sequence.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "InsurabilityRequestDetail")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "InsurabilityRequestDetailType", propOrder = new string[] { "insurabilityRequestType", "period", "insurabilityContactType", "insurabilityReference" })]
	public class InsurabilityRequestDetail : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Java serialization checks this value against the one stored in a serialized stream, so
		// changing it stops instances serialized earlier from being read back.
		private const long serialVersionUID = 1L;

		// JAXB needs this no-argument constructor to create instances while unmarshalling, and it
		// leaves all four fields null.
		[global::IKVM.Attributes.LineNumberTable(52)]
		public InsurabilityRequestDetail()
		{
		}

		// Each getter returns the field as it stands: null until it is set or unmarshalled.
		[global::IKVM.Attributes.LineNumberTable(81)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType getInsurabilityRequestType()
		{
			return insurabilityRequestType;
		}

		// Stores the given value as is, including null, with no check against the other fields.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 98, 104 })]
		public virtual void setInsurabilityRequestType(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType value)
		{
			insurabilityRequestType = value;
		}

		[global::IKVM.Attributes.LineNumberTable(105)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType getPeriod()
		{
			return period;
		}

		// Keeps the caller's PeriodType object itself rather than a copy, so later changes to that
		// object show up in this request when it is marshalled.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 98, 104 })]
		public virtual void setPeriod(global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType value)
		{
			period = value;
		}

		[global::IKVM.Attributes.LineNumberTable(132)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType getInsurabilityContactType()
		{
			return insurabilityContactType;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 66, 104 })]
		public virtual void setInsurabilityContactType(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType value)
		{
			insurabilityContactType = value;
		}

		[global::IKVM.Attributes.LineNumberTable(160)]
		public virtual string getInsurabilityReference()
		{
			return insurabilityReference;
		}

		// The reference is kept as a plain string: an empty string still writes an empty element,
		// while null leaves the element out.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 99, 66, 104 })]
		public virtual void setInsurabilityReference(string value)
		{
			insurabilityReference = value;
		}

		// Wraps this object in IKVM's java.io.Serializable value so it can be passed where Java
		// code expects that interface, and the wrapper points to this same instance.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(InsurabilityRequestDetail i)
		{
			global::java.io.Serializable v;
			v.__ref = i;
			return v;
		}

		// Writes the object's state into the SerializationInfo through IKVM's writeObject, and
		// because it is virtual, a subclass can replace or extend it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => 
			global::ikvm.@internal.Serialization.writeObject(this, i);

		// The explicit interface member routes .NET serializers to the virtual overload above, so
		// a subclass override is the one that runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => 
			GetObjectData(p0, p1);

		// Deserialization restores state through IKVM's readObject instead of running the public
		// constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected InsurabilityRequestDetail(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		// required = true marks the element as mandatory in the schema. The setters still accept
		// null, so callers must fill all three required fields before marshalling.
		[global::javax.xml.bind.annotation.XmlElement(name = "InsurabilityRequestType", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "string")]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType insurabilityRequestType;

		[global::javax.xml.bind.annotation.XmlElement(name = "Period", required = true)]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.PeriodType period;

		// XmlSchemaType maps this value to xs:string in the schema, so it travels as plain element
		// text.
		[global::javax.xml.bind.annotation.XmlElement(name = "InsurabilityContactType", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "string")]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType insurabilityContactType;

		// This is the only optional element of the request. A null reference leaves the element
		// out.
		[global::javax.xml.bind.annotation.XmlElement(name = "InsurabilityReference")]
		protected internal string insurabilityReference;
	}
}
