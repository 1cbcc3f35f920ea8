/*
 * Carries one insurability response: general situation, payment, hospitalization, medical house
 * and an insurability list, each held as a field that JAXB reads and writes directly through field
 * access. The XML elements follow the propOrder sequence rather than the order in which the fields
 * are declared, and each name in propOrder must match a field name exactly for JAXB to build its
 * mapping. Getters and setters only return or assign the stored reference. The class also converts
 * to java.io.Serializable and supports .NET serialization, with GetObjectData and the protected
 * constructor handing the work to IKVM's Serialization writeObject and readObject.
 */
using ikvm.runtime;

using System.Runtime.Serialization;

namespace be.bratavan.mycarenet._1_0.carenet.types
{

	/// <summary>
	/// Elements are written in the order GeneralSituation, Payment, Hospitalized, MedicalHouse,
	/// InsurabilityList. Only Payment is marked required, so every other getter may return null
	/// after unmarshalling.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "InsurabilityResponseDetail")]
	[global::javax.xml.bind.annotation.XmlType(name = "InsurabilityResponseDetailType", propOrder = new string[] { "generalSituation", "payment", "hospitalized", "medicalHouse", "insurabilityList" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class InsurabilityResponseDetail : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// As with the request type, Java serialization compares this value with the one in a
		// stream, and changing it makes instances serialized earlier unreadable.
		private const long serialVersionUID = 1L;

		// Leaves all five fields null, and JAXB calls this constructor before it fills the fields
		// from the XML.
		[global::IKVM.Attributes.LineNumberTable(53)]
		public InsurabilityResponseDetail()
		{
		}

		// Returns null when the response held no GeneralSituation element.
		[global::IKVM.Attributes.LineNumberTable(81)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.GeneralSituation getGeneralSituation()
		{
			return generalSituation;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 119, 98, 104 })]
		public virtual void setGeneralSituation(global::be.bratavan.mycarenet._1_0.carenet.types.GeneralSituation value)
		{
			generalSituation = value;
		}

		// Payment is the one element the schema requires, but nothing here checks it for null
		// before marshalling.
		[global::IKVM.Attributes.LineNumberTable(105)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.Payment getPayment()
		{
			return payment;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 98, 104 })]
		public virtual void setPayment(global::be.bratavan.mycarenet._1_0.carenet.types.Payment value)
		{
			payment = value;
		}

		// Hospitalized is optional, so this returns null when the response carries no such
		// element.
		[global::IKVM.Attributes.LineNumberTable(132)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.Hospitalized getHospitalized()
		{
			return hospitalized;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 66, 104 })]
		public virtual void setHospitalized(global::be.bratavan.mycarenet._1_0.carenet.types.Hospitalized value)
		{
			hospitalized = value;
		}

		// The field and the element are named MedicalHouse while the stored type is
		// MedicalHouseType, and the getter returns null when the element is absent.
		[global::IKVM.Attributes.LineNumberTable(156)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MedicalHouseType getMedicalHouse()
		{
			return medicalHouse;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 66, 104 })]
		public virtual void setMedicalHouse(global::be.bratavan.mycarenet._1_0.carenet.types.MedicalHouseType value)
		{
			medicalHouse = value;
		}

		// Null when the response carries no InsurabilityList element. When it is present, check
		// its Truncated flag before treating the items as the full set.
		[global::IKVM.Attributes.LineNumberTable(184)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityList getInsurabilityList()
		{
			return insurabilityList;
		}

		// Stores the given list object as is, so its items and Truncated flag are replaced
		// together, and passing null drops the InsurabilityList element from the next marshal.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 93, 66, 104 })]
		public virtual void setInsurabilityList(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityList value)
		{
			insurabilityList = value;
		}

		// Wraps this object in IKVM's java.io.Serializable value for Java callers, and the wrapper
		// refers to this same instance rather than a copy.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(InsurabilityResponseDetail i)
		{
			global::java.io.Serializable v;
			v.__ref = i;
			return v;
		}

		// Writes the state into the SerializationInfo through IKVM's writeObject, and a subclass
		// may override it because it is virtual.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) => 
			global::ikvm.@internal.Serialization.writeObject(this, i);

		// The explicit interface member forwards to the virtual overload above, so .NET
		// serializers run any subclass override.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) => 
			GetObjectData(p0, p1);

		// State comes back through IKVM's readObject, bypassing the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected InsurabilityResponseDetail(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		// An optional element: a null field omits it from the XML, and an absent element leaves
		// the field null.
		[global::javax.xml.bind.annotation.XmlElement(name = "GeneralSituation")]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.GeneralSituation generalSituation;

		[global::javax.xml.bind.annotation.XmlElement(name = "Payment", required = true)]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.Payment payment;

		// Hospitalized, MedicalHouse and InsurabilityList are optional like GeneralSituation, and
		// they are written after Payment in the propOrder sequence.
		[global::javax.xml.bind.annotation.XmlElement(name = "Hospitalized")]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.Hospitalized hospitalized;

		[global::javax.xml.bind.annotation.XmlElement(name = "MedicalHouse")]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.MedicalHouseType medicalHouse;

		[global::javax.xml.bind.annotation.XmlElement(name = "InsurabilityList")]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityList insurabilityList;
	}
}
