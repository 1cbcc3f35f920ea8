/*
 * Binds the SAML 1.0 Subject element: an optional NameIdentifier followed by an optional
 * SubjectConfirmation, in the order propOrder fixes for marshalling. Fields are read and set
 * directly with no checks, so either may be null, and JAXB leaves a null one out of the output.
 * .NET serialization goes through ikvm's writeObject and readObject.
 */
using global::System;
using global::System.Runtime.Serialization;
using global::javax.xml.bind.annotation;
using ikvm.@internal;

namespace oasis.names.tc.saml._1_0.assertion
{
	[XmlType(name="SubjectType", propOrder=new string[] { "nameIdentifier", "subjectConfirmation" }), XmlRootElement(name="Subject"), XmlAccessorType(XmlAccessType.__Enum.FIELD), Serializable]
	public class Subject : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// NameIdentifierType has no root element of its own, so inside a Subject it is written
		// under the NameIdentifier tag this attribute gives.
		[XmlElement(name="NameIdentifier")]
		protected internal NameIdentifierType nameIdentifier;

		[XmlElement(name="SubjectConfirmation")]
		protected internal SubjectConfirmation subjectConfirmation;

		public Subject()
		{
		}

		public virtual NameIdentifierType getNameIdentifier()
		{
			return nameIdentifier;
		}

		public virtual void setNameIdentifier(NameIdentifierType value)
		{
			nameIdentifier = value;
		}

		public virtual SubjectConfirmation getSubjectConfirmation()
		{
			return subjectConfirmation;
		}

		public virtual void setSubjectConfirmation(SubjectConfirmation value)
		{
			subjectConfirmation = value;
		}

		public static implicit operator java.io.Serializable(Subject value)
		{
			return java.io.Serializable.Cast(value);
		}

		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Deserialization constructor paired with GetObjectData. It does not run the public
		// constructor and fills the fields through ikvm's readObject.
		protected Subject(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
