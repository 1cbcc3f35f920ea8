/*
 * Models the xmlenc AgreementMethod element: a required Algorithm URI attribute plus mixed content
 * holding KA-Nonce, OriginatorKeyInfo, RecipientKeyInfo and any other elements. JAXB binds the
 * fields directly. Callers set the algorithm through its setter and build the content by changing
 * the list the getter returns. Serialization forwards from the explicit ISerializable method to
 * the virtual GetObjectData and back through the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using System.Collections.Generic;
using org.w3._2001._04.xmlenc;
using org.w3._2000._09.xmldsig;
using javax.xml.bind.annotation;

namespace org.w3._2001._04.xmlenc
{
	
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name = "AgreementMethodType", PropOrder = new []{"content"})]
	[XmlRootElement(Name = "AgreementMethod")]
	[Serializable]
	public class AgreementMethod : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		
		[XmlSchemaType(Name = "anyURI")]
		[XmlAttribute(Name = "Algorithm", Required = true)]
		protected internal string algorithm;
		
		// Text and all child elements share this one list in document order. Text arrives as
		// String entries and the three named children as JAXBElement wrappers. Other elements
		// become bound objects when JAXB knows them, because of Lax, or DOM elements otherwise.
		// Callers tell entries apart by each entry's type and, for wrappers, by its element name.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlMixed]
		[XmlAnyElement(Lax = true)]
		[XmlElementRefs(new object[]
		{
			new object[] { "name", "KA-Nonce", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", typeof(global::javax.xml.bind.JAXBElement) },
			new object[] { "name", "OriginatorKeyInfo", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", typeof(global::javax.xml.bind.JAXBElement) },
			new object[] { "name", "RecipientKeyInfo", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", typeof(global::javax.xml.bind.JAXBElement) }
		})]
		protected internal global::java.util.List content;
		
		[LineNumberTable(58)]
		public AgreementMethod()
		{
		}
		
		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[LineNumberTable(new byte[]
		{
			159, 117, 130, 108,
			140
		})]
		public virtual global::java.util.List getContent()
		{
			// The list is created once and reused, so a new instance returns an empty list that
			// marshals with no children.
			if (content == null)
			{
				content = new global::java.util.ArrayList();
			}
			return content;
		}
		
		[LineNumberTable(117)]
		public virtual string getAlgorithm()
		{
			return algorithm;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 110, 98, 104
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
		protected AgreementMethod(SerializationInfo context, StreamingContext state)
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
