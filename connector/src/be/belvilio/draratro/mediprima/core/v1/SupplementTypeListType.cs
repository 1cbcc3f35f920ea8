/*
 * Wraps a list of strings that JAXB writes as repeated SupplementType elements. The getter creates
 * the list lazily, and callers fill it in place. Binary serialization goes through the runtime
 * Serialization helper.
 */
using System;
using System.Security;
using System.Runtime.Serialization;
using java.util;
using be.belvilio.draratro.mediprima.core.v1;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[Serializable]
	[XmlTypeAttribute(Name = "SupplementTypeListType", PropOrder = new string[] { "supplementTypes" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class SupplementTypeListType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Required applies to the element, yet an empty list produces no SupplementType element at
		// all when marshalled.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Name = "SupplementType", Required = true)]
		protected internal List supplementTypes;

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject((object)this, info);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected SupplementTypeListType(SerializationInfo@object, StreamingContext streamingContext)
		{
			Serialization.readObject((object)this, @object);
		}

		[LineNumberTable(45)]
		public SupplementTypeListType()
		{
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			26,
			104,
			139
		})]
		public virtual List getSupplementTypes()
		{
			// The null check makes the first call allocate and keep an empty ArrayList, so later
			// calls return that same instance and any additions persist.
			if (this.supplementTypes == null)
			{
				this.supplementTypes = new ArrayList();
			}
			return this.supplementTypes;
		}

		private const long serialVersionUID = 1L;
	}
}
