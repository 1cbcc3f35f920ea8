/*
 * Holds certificate data: raw bytes for a public key identifier, raw bytes for the certificate it
 * replaces, and a nullable flag for automatic validation. It is a mutable bean with virtual
 * accessors and no equals override. The class is not sealed, so a subclass may override the
 * accessors and the .NET serialization hook. Serialization runs through IKVM's Java routines.
 */
using System.Runtime.Serialization;
using java.io;
using ikvm.@internal;

namespace be.belvilio.draratro.technicalconnector.ra.domain
{
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	[global::System.Serializable]
	public class Certificate : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		// Stored by reference: neither the setter nor the getter copies the array, so the caller
		// and this object share the same bytes.
		private byte[] publicKeyIdentifier;

		// Nullable boxed Boolean; null means the flag was never set.
		private global::java.lang.Boolean automaticallyValidated;

		private byte[] replacesCertificate;

		[global::IKVM.Attributes.LineNumberTable(9)]
		public Certificate()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 134, 130, 104
		})]
		public virtual void setAutomaticallyValidated(global::java.lang.Boolean automaticallyValidated)
		{
			this.automaticallyValidated = automaticallyValidated;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 130, 104
		})]
		public virtual void setPublicKeyIdentifier(byte[] publicKeyIdentifier)
		{
			this.publicKeyIdentifier = publicKeyIdentifier;
		}

		[global::IKVM.Attributes.LineNumberTable(22)]
		public virtual byte[] getPublicKeyIdentifier()
		{
			return publicKeyIdentifier;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 132, 130, 104
		})]
		public virtual void setReplacesCertificate(byte[] replacesCertificate)
		{
			this.replacesCertificate = replacesCertificate;
		}

		[global::IKVM.Attributes.LineNumberTable(38)]
		public virtual byte[] getReplacesCertificate()
		{
			return replacesCertificate;
		}

		[global::IKVM.Attributes.LineNumberTable(30)]
		public virtual global::java.lang.Boolean getAutomaticallyValidated()
		{
			return automaticallyValidated;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(global::be.belvilio.draratro.technicalconnector.ra.domain.Certificate args)
		{
			java.io.Serializable serializable = default(java.io.Serializable);
			serializable.__ref = args;
			return serializable;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Writes the fields through IKVM's Java serialization; it is virtual so a subclass can
			// override what gets written.
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// The explicit ISerializable implementation forwards to the protected virtual method,
			// so a subclass override takes effect when .NET serialization runs.
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Certificate(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization constructor; the fields come back from info, not through the
			// setters.
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
