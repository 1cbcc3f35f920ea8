/*
 * Groups three required parts, HospitalizationPart, AmbulatoryCarePart and OtherPart, which JAXB
 * writes to XML in that order. All three have the same type, ZivAmiPatientPartType, so only the
 * field a value is stored in decides which part it counts as. Binary serialization runs through
 * the runtime Serialization helper in both directions.
 */
using System;
using System.Security;
using System.Runtime.Serialization;
using be.belvilio.draratro.mediprima.core.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[Serializable]
	[XmlTypeAttribute(Name = "PodmiSppisPartType", PropOrder = new string[] { "hospitalizationPart", "ambulatoryCarePart", "otherPart" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class PodmiSppisPartType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Required marks the element as mandatory in the schema mapping, but nothing in this class
		// rejects null; the setters accept any value.
		[XmlElement(Name = "HospitalizationPart", Required = true)]
		protected internal ZivAmiPatientPartType hospitalizationPart;

		[XmlElement(Name = "AmbulatoryCarePart", Required = true)]
		protected internal ZivAmiPatientPartType ambulatoryCarePart;

		[XmlElement(Name = "OtherPart", Required = true)]
		protected internal ZivAmiPatientPartType otherPart;

		[HideFromJava]
		protected PodmiSppisPartType(SerializationInfo@object, StreamingContext streamingContext)
		{
			Serialization.readObject((object)this, @object);
		}

		// This method is protected virtual so subclasses can extend what is written; the explicit
		// interface method below only forwards to it.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject((object)this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[LineNumberTable(47)]
		public PodmiSppisPartType()
		{
		}

		public virtual ZivAmiPatientPartType getHospitalizationPart()
		{
			return this.hospitalizationPart;
		}

		// The setter stores the reference itself, so later changes to the passed object also show
		// in this instance.
		public virtual void setHospitalizationPart(ZivAmiPatientPartType value)
		{
			this.hospitalizationPart = value;
		}

		public virtual ZivAmiPatientPartType getAmbulatoryCarePart()
		{
			return this.ambulatoryCarePart;
		}

		public virtual void setAmbulatoryCarePart(ZivAmiPatientPartType value)
		{
			this.ambulatoryCarePart = value;
		}

		public virtual ZivAmiPatientPartType getOtherPart()
		{
			return this.otherPart;
		}

		public virtual void setOtherPart(ZivAmiPatientPartType value)
		{
			this.otherPart = value;
		}

		private const long serialVersionUID = 1L;
	}
}
