/*
 * Abstract base for the condition elements inside SAML 2.0 Conditions. XmlSeeAlso registers
 * ProxyRestriction, OneTimeUse and AudienceRestriction so JAXB can bind those subclasses wherever
 * this type appears. Both .NET serialization hooks hand the object to the IKVM serialization
 * helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace oasis.names.tc.saml._2_0.assertion
{
	[Serializable]
	[XmlType(name = "ConditionAbstractType")]
	[XmlSeeAlso(new Type[]
	{
		typeof (ProxyRestriction),
		typeof (OneTimeUse),
		typeof (AudienceRestriction)
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public abstract class ConditionAbstractType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(43)]
		public ConditionAbstractType()
		{
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface method forwards to the protected virtual one, so subclasses can
		// change serialization by overriding it.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected ConditionAbstractType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
