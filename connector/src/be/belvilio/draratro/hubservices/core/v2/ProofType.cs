/*
 * Pairs a proof code with an optional encrypted binary payload for JAXB XML binding, in
 * cd-then-binaryproof order. Both values are plain fields behind get/set pairs with no checks, and
 * JAXB reads them directly. .NET serialization in both directions goes through the IKVM runtime's
 * Serialization helper, with the explicit interface method forwarding to the overridable protected
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.standards.kmehr.cd.v1;
using be.belvilio.draratro.standards.kmehr.schema.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ProofType", propOrder = new string[]
	{
		"cd",
		"binaryproof"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ProofType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public ProofType()
		{
		}

		public virtual CDPROOF getCd()
		{
			return cd;
		}

		public virtual void setCd(CDPROOF value)
		{
			cd = value;
		}

		public virtual Base64EncryptedDataType getBinaryproof()
		{
			return binaryproof;
		}

		public virtual void setBinaryproof(Base64EncryptedDataType value)
		{
			binaryproof = value;
		}

		// Lets a ProofType be passed where java.io.Serializable is expected, through the runtime's
		// Serializable.Cast.
		[HideFromJava]
		public static implicit operator Serializable(ProofType obj)
		{
			return Serializable.Cast(obj);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ProofType(SerializationInfo info, StreamingContext context)
		{
			// The fields are restored by readObject, and the public constructor is not run.
			Serialization.readObject((object)this, info);
		}

		private const long serialVersionUID = 1L;

		// required is a schema constraint only: setCd stores null without complaint.
		[XmlElement(required = true)]
		protected internal CDPROOF cd;

		// With no annotation, this element is optional and takes the field name.
		protected internal Base64EncryptedDataType binaryproof;
	}
}
