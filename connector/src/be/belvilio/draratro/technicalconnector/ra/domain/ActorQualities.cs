/*
 * Holds whether an actor has natural-person authorization, plus a list of Organization
 * authorizations, as a plain bean with setters and getters. Unlike Actor and ActorId it has no
 * builder and does not override equals or hashCode, so two instances compare by reference. It
 * serialises through both Java and .NET serialization.
 */
using java.io;

namespace be.belvilio.draratro.technicalconnector.ra.domain
{
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	[global::System.Serializable]
	public sealed class ActorQualities : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Boxed java.lang.Boolean with three states: null when never set, true or false. Callers
		// must check for null before reading booleanValue().
		private global::java.lang.Boolean naturalPersonAuthorization;

		// Null until setOrganizationAuthorizations is called, because the public constructor
		// creates no empty list.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/ra/domain/Organization;>;")]
		private global::java.util.List organizationAuthorizations;

		[global::IKVM.Attributes.LineNumberTable(10)]
		public ActorQualities()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 66, 104
		})]
		public void setNaturalPersonAuthorization(global::java.lang.Boolean naturalPersonAuthorization)
		{
			this.naturalPersonAuthorization = naturalPersonAuthorization;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 134, 66, 104
		})]
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/ra/domain/Organization;>;)V")]
		public void setOrganizationAuthorizations(global::java.util.List organizationAuthorizations)
		{
			// Stores the caller's list reference, so later changes to that list show through
			// getOrganizationAuthorizations().
			this.organizationAuthorizations = organizationAuthorizations;
		}

		[global::IKVM.Attributes.LineNumberTable(20)]
		public global::java.lang.Boolean getNaturalPersonAuthorization()
		{
			return naturalPersonAuthorization;
		}

		[global::IKVM.Attributes.LineNumberTable(28)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/ra/domain/Organization;>;")]
		public global::java.util.List getOrganizationAuthorizations()
		{
			return organizationAuthorizations;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.technicalconnector.ra.domain.ActorQualities args)
		{
			// Wraps the reference so the object can be used as the Java Serializable interface
			// type.
			java.io.Serializable serializable = default(java.io.Serializable);
			serializable.__ref = args;
			return serializable;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes both fields through IKVM's Java serialization; the protected constructor
			// below reads them back.
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ActorQualities(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
