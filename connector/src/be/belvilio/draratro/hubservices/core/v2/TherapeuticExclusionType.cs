/*
 * Holds a patient and a care party, both marked required, as the XML-bound body of a therapeutic
 * exclusion, with fields serialized in the order patient, then hcparty.
 * TherapeuticExclusionWithOperationContext extends it, and the binding context is told about that
 * subclass so either can be bound where this type is expected. Values are set through plain
 * setters with no checks, so a null stays null until the binding meets it. Binary serialization
 * writes and reads the whole object state through one helper pair, which subclasses reuse.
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
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "TherapeuticExclusionType", "propOrder", new object[] { (byte)91, "patient", "hcparty" } })]
	[XmlSeeAlso(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSeeAlso;", "value", new object[] { (byte)91, new object[] { (byte)99, "Lbe/belvilio/draratro/hubservices/core/v2/TherapeuticExclusionWithOperationContext, connector-utilities-hubservicesv2, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } } })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class TherapeuticExclusionType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required by the binding; the setter itself accepts null, so filling this field is up to
		// the caller.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal PatientIdType patient;

		// Also required here, unlike the select type, where hcparty is optional.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal HcpartyType hcparty;

		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		 public TherapeuticExclusionType()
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
		public static implicit operator java.io.Serializable(TherapeuticExclusionType value)
		{
			return java.io.Serializable.Cast(value);
		}

		// Virtual so subclasses such as TherapeuticExclusionWithOperationContext can inherit or
		// replace how their state is written.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
		{
			global::ikvm.@internal.Serialization.writeObject(this, A_1);
		}

		// The runtime calls this interface member; it forwards to the virtual overload so an
		// override is honoured.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo _0, global::System.Runtime.Serialization.StreamingContext _1)
		{
			GetObjectData(_0, _1);
		}

		// Subclass deserialization constructors chain here, so this one readObject call restores
		// both base and subclass fields.
		[HideFromJava]
		protected TherapeuticExclusionType(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
		{
			ikvm.@internal.Serialization.readObject(this, A_1);
		}
	}
}
