/*
 * Root answer message named registrationsAnswer, pairing the same registrant type used in the
 * request with one registration answer that holds the status and details. Both elements are marked
 * required and are written in the order registrant, then registrationAnswer. A new instance has
 * both fields null until they are set, and reading the status means calling
 * getRegistrationAnswer().getStatus().
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;

#pragma warning disable 626, 1591

namespace be.bratavan.nip.sync.reg.v1
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlTypeAttribute(Name = "registrationsAnswerType", PropOrder = new string[] { "registrant", "registrationAnswer" })]
	[XmlRootElement(Name = "registrationsAnswer")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class RegistrationsAnswer : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Reuses RegistrantType, so a change to that type affects both the request and the answer
		// messages.
		[XmlElement(Required = true)]
		protected internal RegistrantType registrant;

		// Unlike the request, the answer carries its status and optional dates inside this child
		// element, not as attributes on the root.
		[XmlElement(Required = true)]
		protected internal RegistrationAnswerType registrationAnswer;

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RegistrationsAnswer()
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

		public virtual RegistrationAnswerType getRegistrationAnswer()
		{
			return registrationAnswer;
		}

		public virtual void setRegistrationAnswer(RegistrationAnswerType value)
		{
			registrationAnswer = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(RegistrationsAnswer obj)
		{
			Serializable serializable;
			serializable.__ref = obj;
			return serializable;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes state through the IKVM helper, matching the readObject call in the protected
			// constructor.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected RegistrationsAnswer(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
