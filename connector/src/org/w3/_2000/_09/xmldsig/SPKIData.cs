/*
 * Maps the SPKIData element of XML signatures to a JAXB-bound object whose only content is one
 * list, and lets it pass through .NET serialization. JAXB reads and writes the field directly, and
 * callers reach it through the lazy getter. The explicit ISerializable method forwards to the
 * virtual GetObjectData, and the protected constructor reads state back in; both go through the
 * runtime's Serialization helper.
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
	[XmlType(Name = "SPKIDataType", PropOrder = new []{"spkiSexpsAndAnies"})]
	[XmlRootElement(Name = "SPKIData")]
	[Serializable]
	public class SPKIData : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		
		// Each entry is either a JAXBElement wrapping an SPKISexp value or, because of
		// XmlAnyElement, a DOM element for any other child.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlAnyElement]
		[XmlElementRef(Name = "SPKISexp", Namespace = "http://www.w3.org/2000/09/xmldsig#", Type = typeof(global::javax.xml.bind.JAXBElement))]
		protected internal global::java.util.List spkiSexpsAndAnies;
		
		[LineNumberTable(51)]
		public SPKIData()
		{
		}
		
		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			159, 122, 162, 108,
			140
		})]
		public virtual global::java.util.List getSPKISexpsAndAnies()
		{
			// The list is created on first access and then reused, so callers add entries by
			// changing the returned list.
			if (spkiSexpsAndAnies == null)
			{
				spkiSexpsAndAnies = new global::java.util.ArrayList();
			}
			return spkiSexpsAndAnies;
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext state)
		{
			Serialization.writeObject(this, context);
		}
		
		[HideFromJava]
		protected SPKIData(SerializationInfo context, StreamingContext state)
		{
			Serialization.readObject(this, context);
		}
		
		private const long serialVersionUID = 1L;
		
		#region ISerializable Members

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		#endregion
	}
}
