/*
 * Wraps the care provider taking part in a registration, carried as a single required CareProvider
 * child element. Both the request and the answer roots use it as their registrant. It follows the
 * same pattern as the other types here: field-level XML binding, an implicit conversion to the
 * Java Serializable wrapper, and paired write and read hooks that delegate to the IKVM
 * serialization helper.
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
	[XmlTypeAttribute(Name = "registrantType", PropOrder = new string[] { "careProvider" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class RegistrantType : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// The element name is capitalised while the field is not, so renaming the field leaves the
		// XML unchanged. The type comes from the shared ESB common schema package.
		[XmlElement(Name = "CareProvider", Required = true)]
		protected internal be.bratavan.mycarenet.esb.common.v2.CareProviderType careProvider;

		[LineNumberTable(44)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RegistrantType()
		{
		}

		public virtual be.bratavan.mycarenet.esb.common.v2.CareProviderType getCareProvider()
		{
			return careProvider;
		}

		public virtual void setCareProvider(be.bratavan.mycarenet.esb.common.v2.CareProviderType value)
		{
			careProvider = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(RegistrantType obj)
		{
			// The wrapper keeps the reference itself, so the converted value and this object are
			// the same instance.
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
		protected RegistrantType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
