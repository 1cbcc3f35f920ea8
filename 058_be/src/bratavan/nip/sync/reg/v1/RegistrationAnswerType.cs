/*
 * Carries the outcome of one service registration. The service name and status are required
 * attributes, the optional start and end dates are written as schema dates through an adapter, and
 * the type also holds a list of detail entries and a list of arbitrary extra elements. Both lists
 * are created lazily by their getters, and callers add items to the returned live list instead of
 * calling a setter.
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
	[XmlTypeAttribute(Name = "registrationAnswerType", PropOrder = new string[] { "answerDetails", "anies" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class RegistrationAnswerType : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// This field has no element annotation, so under field access its XML name is the field
		// name. The property order places it before the extra elements.
		[Signature("Ljava/util/List<Lbe/bratavan/types/v1/DetailType;>;")]
		protected internal global::java.util.List answerDetails;

		// Lax mode lets an unknown element that matches a known root be unmarshalled into a bound
		// object; any other element is kept as a DOM element.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlAnyElement(Lax = true)]
		protected internal global::java.util.List anies;

		[XmlAttribute(Name = "serviceName", Required = true)]
		protected internal string serviceName;

		// Holds one of the two RegistrationStatus constants; null until set or unmarshalled.
		[XmlAttribute(Name = "status", Required = true)]
		protected internal RegistrationStatus status;

		// XmlDateAdapter converts between a Joda DateTime and the xs:date text form in both
		// directions.
		[XmlAttribute(Name = "startDate")]
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		protected internal DateTime startDate;

		[XmlAttribute(Name = "endDate")]
		[XmlSchemaType(Name = "date")]
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		protected internal DateTime endDate;

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RegistrationAnswerType()
		{
		}

		[LineNumberTable(new byte[] { 51, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/bratavan/types/v1/DetailType;>;")]
		public virtual global::java.util.List getAnswerDetails()
		{
			// On the first call, on a new object or one unmarshalled without details, an empty
			// list is created and stored. Items the caller adds to it therefore persist, and every
			// later call returns that same list.
			if (answerDetails == null)
			{
				answerDetails = new global::java.util.ArrayList();
			}
			return answerDetails;
		}

		[LineNumberTable(new byte[] { 80, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getAnies()
		{
			// Uses the same lazy pattern: with no extra elements present, the caller gets an empty
			// list, never null.
			if (anies == null)
			{
				anies = new global::java.util.ArrayList();
			}
			return anies;
		}

		public virtual string getServiceName()
		{
			return serviceName;
		}

		public virtual void setServiceName(string value)
		{
			serviceName = value;
		}

		public virtual RegistrationStatus getStatus()
		{
			return status;
		}

		public virtual void setStatus(RegistrationStatus value)
		{
			status = value;
		}

		public virtual DateTime getStartDate()
		{
			return startDate;
		}

		public virtual void setStartDate(DateTime value)
		{
			startDate = value;
		}

		public virtual DateTime getEndDate()
		{
			return endDate;
		}

		public virtual void setEndDate(DateTime value)
		{
			endDate = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(RegistrationAnswerType obj)
		{
			Serializable serializable;
			serializable.__ref = obj;
			return serializable;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected RegistrationAnswerType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
