/*
 * Root request message named registrations, combining the registrant, the requested registration
 * and a required StartDateTime attribute. The schema marks all three as required, but nothing here
 * enforces that: a new instance has all three fields null until the setters run. The date is
 * written as an xs:date through XmlDateAdapter, so despite the attribute name, the schema type
 * carries no time of day.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using be.draratro.technicalconnector.adapter;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using DateTime = org.joda.time.DateTime;

#pragma warning disable 626, 1591

namespace be.bratavan.nip.sync.reg.v1
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlTypeAttribute(Name = "registrationsType", PropOrder = new string[] { "registrant", "registration" })]
	[XmlRootElement(Name = "registrations")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class Registrations : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// This element has no explicit name, so it is written as registrant; Required is a schema
		// constraint, not a check made by the setter.
		[XmlElement(Required = true)]
		protected internal RegistrantType registrant;

		[XmlElement(Required = true)]
		protected internal RegistrationType registration;

		// The field stays a Joda DateTime in memory, and the adapter produces and parses the
		// date-only string form.
		[XmlSchemaType(Name = "date")]
		[XmlAttribute(Name = "StartDateTime", Required = true)]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		protected internal DateTime startDateTime;

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Registrations()
		{
		}

		public virtual RegistrantType getRegistrant()
		{
			return registrant;
		}

		public virtual void setRegistrant(RegistrantType value)
		{
			registrant = value;
		}

		public virtual RegistrationType getRegistration()
		{
			return registration;
		}

		public virtual void setRegistration(RegistrationType value)
		{
			registration = value;
		}

		public virtual DateTime getStartDateTime()
		{
			return startDateTime;
		}

		public virtual void setStartDateTime(DateTime value)
		{
			startDateTime = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(Registrations obj)
		{
			// The wrapper holds this very object, so the Java-side view and the .NET object share
			// all state.
			Serializable serializable;
			serializable.__ref = obj;
			return serializable;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The IKVM helper writes the object's Java-visible fields; the protected constructor
			// below reads them back with the matching helper call.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected Registrations(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
