/*
 * Wraps an ordered list of Transform steps as the Transforms element of an XML signature. JAXB
 * writes one Transform child per list entry, in list order. The list is reached only through its
 * lazy getter. Serialization forwards from the explicit ISerializable method to the virtual
 * GetObjectData and back through the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using System.Collections.Generic;
using org.w3._2000._09.xmldsig;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name = "TransformsType", PropOrder = new []{"transforms"})]
	[XmlRootElement(Name = "Transforms")]
	[Serializable]
	public class Transforms : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		
		// Required is set in the mapping, but an empty list is not rejected here; it marshals with
		// no children.
		[Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Transform;>;")]
		[XmlElement(Name = "Transform", Required = true)]
		protected internal global::java.util.List transforms;
		
		[LineNumberTable(47)]
		public Transforms()
		{
		}
		
		[Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/Transform;>;")]
		[LineNumberTable(new byte[]
		{
			159, 123, 130, 108,
			140
		})]
		public virtual global::java.util.List getTransforms()
		{
			// The list is created on first access so callers can append without a null check, and
			// the same instance is returned afterwards.
			if (transforms == null)
			{
				transforms = new global::java.util.ArrayList();
			}
			return transforms;
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext state)
		{
			Serialization.writeObject(this, context);
		}
		
		[HideFromJava]
		protected Transforms(SerializationInfo context, StreamingContext state)
		{
			Serialization.readObject(this, context);
		}
		
		private const long serialVersionUID = 1L;
		
		#region ISerializable Members

		// This forwards to the protected virtual method, so a subclass changes how state is
		// written by overriding that method.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		#endregion
	}
}
