/*
 * Holds one piece of typed free text: the element's text content goes into value and its Type
 * attribute into type, both plain strings with no checks. Java-style serialization is bridged to
 * .NET through ISerializable, with the IKVM runtime Serialization helper copying the fields in
 * both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;
using be.belvilio.draratro.aa.complextype.v1;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[Implements(new string[] {"java.io.Serializable"})]
	[XmlTypeAttribute(name="HealthCareAdditionalInformationType", propOrder=new string[] {"value"})]
	[XmlRootElementAttribute(name="HealthCareAdditionalInformation")]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class HealthCareAdditionalInformation : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// XmlValue maps this string to the element's text content rather than to a child element,
		// so the type can carry only this value plus XML attributes.
		[XmlValueAttribute]
		protected internal string value;

		[XmlAttributeAttribute(name="Type")]
		protected internal string type;

		[LineNumberTable(46)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HealthCareAdditionalInformation()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(HealthCareAdditionalInformation g)
		{
			return java.io.Serializable.Cast(g);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// The explicit interface method forwards to the protected virtual one so a subclass can
		// override what gets written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected HealthCareAdditionalInformation(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
