/*
 * Holds the patient and care-party pair that selects therapeutic exclusions, as a bean that XML
 * binding reads and fills through its fields in the order patient, then hcparty. Callers fill it
 * through the setters before it is marshalled. The binding context is also told about
 * TherapeuticExclusionHistorySelectType, so that type can be bound wherever this one is expected.
 * Binary serialization goes through ISerializable: GetObjectData writes the state and the
 * protected constructor reads it back, both through the same helper.
 */
using System;

using be.belvilio.draratro.standards.kmehr.schema.v1;

using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Security;

using javax.xml.bind.annotation;



namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
    [XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TherapeuticExclusionSelectType", "propOrder", new object[] { (byte)91, "patient", "hcparty" } })]
	[XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticExclusionHistorySelectType, connector-utilities-hubservicesv2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class TherapeuticExclusionSelectType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Marked required, so the binding expects a patient element in every instance of this
		// type.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal PatientIdType patient;

		// Carries no required mark, unlike patient, so hcparty may stay null.
		protected internal HcpartyType hcparty;

		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public TherapeuticExclusionSelectType()
		{
		}
		
		

		public virtual PatientIdType getPatient()
		{
			return patient;
		}

		public virtual void setPatient(PatientIdType value)
		{
			patient = value;
		}

		public virtual HcpartyType getHcparty()
		{
			return hcparty;
		}

		public virtual void setHcparty(HcpartyType value)
		{
			hcparty = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(TherapeuticExclusionSelectType value)
		{
			return java.io.Serializable.Cast(value);
		}

		// Protected and virtual so a subclass can change what is written; the explicit interface
		// member below is the entry point the runtime calls.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
		{
			global::ikvm.@internal.Serialization.writeObject(this, A_1);
		}

		// Forwards to the virtual overload so an override in a subclass is still reached through
		// the interface.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo _0, global::System.Runtime.Serialization.StreamingContext _1)
		{
			GetObjectData(_0, _1);
		}

		// Deserialization constructor: restores the fields from A_1 with the same helper
		// GetObjectData writes with, instead of running the public constructor.
		[HideFromJava]
		protected TherapeuticExclusionSelectType(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
		{
			ikvm.@internal.Serialization.readObject(this, A_1);
		}
	}
}
