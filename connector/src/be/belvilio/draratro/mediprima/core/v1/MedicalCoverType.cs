/*
 * Binds the MedicalCover XML element to a Java-style bean that .NET code reaches through IKVM.
 * JAXB field access reads and writes the eight protected fields directly, in the propOrder
 * sequence, while the get/set pairs give callers the same fields. Each setter stores the reference
 * it is given with no check or copy, so two covers can share one category object. Serialization in
 * both directions goes through IKVM's Java machinery: GetObjectData writes, the protected
 * constructor reads, and subclasses override or chain to these.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.io;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.mediprima.core.v1
{
	/// <summary>
	/// Binds one MedicalCover element; each cost category is optional and stays null when absent
	/// from the XML, so callers must null-check every getter.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MedicalCoverType", "propOrder", new object[] { (byte)91, "doctor", "hospitalization", "ambulatoryHospitalization", "medicalTransportation", "miscellaneous", "paramedic", "pharmaceuticalDrug", "prosthesis" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class MedicalCoverType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Part of the Java serialized form; changing it makes previously serialized instances
		// unreadable.
		private const long serialVersionUID = 1L;
		// With FIELD access JAXB binds through this field rather than through getDoctor/setDoctor,
		// so the element name given here is the one that must match the XML.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Doctor" })]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.DoctorType doctor;
		// Hospitalization and AmbulatoryHospitalization share HospitalizationType; only the
		// element name tells them apart.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Hospitalization" })]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.HospitalizationType hospitalization;
		// Its place in propOrder, after hospitalization, fixes where this element is written when
		// marshalling. Swapping the two fields' element names would silently exchange the values.
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AmbulatoryHospitalization" })]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.HospitalizationType ambulatoryHospitalization;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MedicalTransportation" })]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.MedicalTransportationType medicalTransportation;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Miscellaneous" })]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.MiscellaneousType miscellaneous;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Paramedic" })]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.ParamedicType paramedic;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PharmaceuticalDrug" })]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.PharmaceuticalDrugType pharmaceuticalDrug;
		[global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Prosthesis" })]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.ProsthesisType prosthesis;

		// Leaves every category null. JAXB needs this public no-argument constructor to create an
		// instance before it fills fields during unmarshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(59)]
		public MedicalCoverType()
		{
		}

		// Returns the stored reference, which is null when the Doctor element was absent or never
		// set.
		public virtual global::be.belvilio.draratro.mediprima.core.v1.DoctorType getDoctor()
		{
			return doctor;
		}

		// Passing null clears the category, and the Doctor element is then left out when
		// marshalling.
		public virtual void setDoctor(global::be.belvilio.draratro.mediprima.core.v1.DoctorType value)
		{
			doctor = value;
		}

		// Null unless a Hospitalization element was read or set; an AmbulatoryHospitalization
		// value never shows up here.
		public virtual global::be.belvilio.draratro.mediprima.core.v1.HospitalizationType getHospitalization()
		{
			return hospitalization;
		}

		public virtual void setHospitalization(global::be.belvilio.draratro.mediprima.core.v1.HospitalizationType value)
		{
			hospitalization = value;
		}

		public virtual global::be.belvilio.draratro.mediprima.core.v1.HospitalizationType getAmbulatoryHospitalization()
		{
			return ambulatoryHospitalization;
		}

		// Can receive the same HospitalizationType instance as setHospitalization. Both fields
		// would then point at one object, and a change through either getter affects both.
		public virtual void setAmbulatoryHospitalization(global::be.belvilio.draratro.mediprima.core.v1.HospitalizationType value)
		{
			ambulatoryHospitalization = value;
		}

		public virtual global::be.belvilio.draratro.mediprima.core.v1.MedicalTransportationType getMedicalTransportation()
		{
			return medicalTransportation;
		}

		public virtual void setMedicalTransportation(global::be.belvilio.draratro.mediprima.core.v1.MedicalTransportationType value)
		{
			medicalTransportation = value;
		}

		public virtual global::be.belvilio.draratro.mediprima.core.v1.MiscellaneousType getMiscellaneous()
		{
			return miscellaneous;
		}

		public virtual void setMiscellaneous(global::be.belvilio.draratro.mediprima.core.v1.MiscellaneousType value)
		{
			miscellaneous = value;
		}

		public virtual global::be.belvilio.draratro.mediprima.core.v1.ParamedicType getParamedic()
		{
			return paramedic;
		}

		public virtual void setParamedic(global::be.belvilio.draratro.mediprima.core.v1.ParamedicType value)
		{
			paramedic = value;
		}

		public virtual global::be.belvilio.draratro.mediprima.core.v1.PharmaceuticalDrugType getPharmaceuticalDrug()
		{
			return pharmaceuticalDrug;
		}

		public virtual void setPharmaceuticalDrug(global::be.belvilio.draratro.mediprima.core.v1.PharmaceuticalDrugType value)
		{
			pharmaceuticalDrug = value;
		}

		// Prosthesis is last in propOrder, so it is written after all other categories.
		public virtual global::be.belvilio.draratro.mediprima.core.v1.ProsthesisType getProsthesis()
		{
			return prosthesis;
		}

		public virtual void setProsthesis(global::be.belvilio.draratro.mediprima.core.v1.ProsthesisType value)
		{
			prosthesis = value;
		}

		// Lets this type be passed where the Java Serializable interface is expected, by wrapping
		// the reference rather than copying it.
		[HideFromJava]
		public static implicit operator java.io.Serializable(MedicalCoverType d)
		{
			java.io.Serializable result;
			// The wrapper holds this same object reference, and a null argument gives a wrapper
			// around null.
			result.__ref = d;
			return result;
		}

		// Routes .NET serialization through the IKVM Java serialization machinery so fields are
		// written the same way as on the Java side.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo d, StreamingContext e)
		{
			// writeObject fills d from this object's serializable fields, including all eight
			// category references.
			ikvm.@internal.Serialization.writeObject(this, d);
		}

		// Explicit interface entry point that forwards to the overridable method, so subclasses
		// hook serialization by overriding GetObjectData.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Calling the virtual method means a subclass override runs even when the caller only
			// holds the ISerializable interface.
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor paired with GetObjectData; subclasses chain to it so all
		// fields are restored by one readObject call.
		[HideFromJava]
		protected MedicalCoverType(SerializationInfo d, StreamingContext e)
		{
			// readObject restores the fields of this already allocated instance from d. The
			// constructor body does nothing else, so field values come only from the serialized
			// data.
			ikvm.@internal.Serialization.readObject(this, d);
		}
	}
}
