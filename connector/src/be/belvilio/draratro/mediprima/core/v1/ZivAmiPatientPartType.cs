/*
 * Holds two decimal amounts for one care item: the ZivAmi part and the patient part. JAXB reads
 * and writes the fields directly, as the required elements ZivAmiPart and PatientPart, in that
 * order. Callers fill the object through the setters and read it through the getters, and nothing
 * checks the two amounts against each other. For .NET serialization, GetObjectData and the
 * protected constructor hand the whole object to IKVM's Java serialization routines.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.core.v1
{
	/// <summary>
	/// <p>Java class for ZivAmiPatientPartType complex type. 
	/// Part by Ziv/Ami and the patient for the health care.</p>.<pre>
	/// &lt;complexType name="ZivAmiPatientPartType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="ZivAmiPart" type="{http://www.w3.org/2001/XMLSchema}decimal"/>
	///         &lt;element name="PatientPart" type="{http://www.w3.org/2001/XMLSchema}decimal"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>&lt;/pre></summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="ZivAmiPatientPartType", propOrder=new string[]{"zivAmiPart", "patientPart"})]
	[Implements(new string[] {"java.io.Serializable"})]
	public class ZivAmiPatientPartType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization version marker; changing it makes previously serialized instances
		// unreadable.
		private const long serialVersionUID = 1L;

		// Required in the schema, yet the setter stores any value, null included, so a missing
		// amount only surfaces when marshalling.
		[XmlElement(name="ZivAmiPart", required=true)]
		protected internal global::java.math.BigDecimal zivAmiPart;

		[XmlElement(name="PatientPart", required=true)]
		protected internal global::java.math.BigDecimal patientPart;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ZivAmiPatientPartType()
		{
		}
		
		public virtual global::java.math.BigDecimal getZivAmiPart()
		{
			return zivAmiPart;
		}
		
		public virtual void  setZivAmiPart(global::java.math.BigDecimal value)
		{
			zivAmiPart = value;
		}
		
		public virtual global::java.math.BigDecimal getPatientPart()
		{
			return patientPart;
		}
		
		public virtual void  setPatientPart(global::java.math.BigDecimal value)
		{
			patientPart = value;
		}

		// Lets an instance be passed wherever a java.io.Serializable is expected, without an
		// explicit cast.
		[HideFromJava]
		public static implicit operator java.io.Serializable(ZivAmiPatientPartType __wrapper)
		{
			return java.io.Serializable.Cast(__wrapper);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes this object's Java-serializable state, both amounts included, into info.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the protected virtual method, so a subclass
		// override also runs when .NET serializes through ISerializable.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected ZivAmiPatientPartType(SerializationInfo info, StreamingContext context)
		{
			// Deserialization constructor: refills the fields from info, reversing GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
