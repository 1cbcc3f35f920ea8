/*
 * Represents one Transform step of an XML signature: a required Algorithm URI attribute plus mixed
 * content that can hold text, XPath elements and other elements. JAXB binds both fields directly.
 * Callers set the algorithm through its setter and build the content by changing the list the
 * getter returns. Serialization goes from the explicit ISerializable method to the virtual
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
	[XmlType(Name = "TransformType", PropOrder = new []{"content"})]
	[XmlRootElement(Name = "Transform")]
	[Serializable]
	public class Transform : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		
		[XmlSchemaType(Name = "anyURI")]
		[XmlAttribute(Name = "Algorithm", Required = true)]
		protected internal string algorithm;
		
		// Because the content is mixed and lax, text between elements arrives as String entries
		// and XPath children as JAXBElement wrappers. Other elements become bound objects when
		// JAXB knows their root element, or DOM elements otherwise. The list keeps document order.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlMixed]
		[XmlAnyElement(Lax = true)]
		[XmlElementRef(Name = "XPath", Namespace = "http://www.w3.org/2000/09/xmldsig#", Type = typeof(global::javax.xml.bind.JAXBElement))]
		protected internal global::java.util.List content;
		
		[LineNumberTable(55)]
		public Transform()
		{
		}
		
		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			159, 119, 130, 108,
			140
		})]
		public virtual global::java.util.List getContent()
		{
			// The list is created on first use and kept, so repeated calls share one list.
			if (content == null)
			{
				content = new global::java.util.ArrayList();
			}
			return content;
		}
		
		[LineNumberTable(109)]
		public virtual string getAlgorithm()
		{
			return algorithm;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 112, 98, 104
		})]
		public virtual void setAlgorithm(string value)
		{
			// The value is stored as given; a null leaves the required attribute out of the
			// marshalled XML.
			algorithm = value;
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext state)
		{
			Serialization.writeObject(this, context);
		}
		
		[HideFromJava]
		protected Transform(SerializationInfo context, StreamingContext state)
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
