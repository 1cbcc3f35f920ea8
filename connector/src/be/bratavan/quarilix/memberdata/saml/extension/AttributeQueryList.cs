/*
 * Holds a list of SAML 2.0 protocol AttributeQuery elements under an AttributeQueryList root
 * element. JAXB field access means the marshaller reads and writes the attributeQueries field
 * directly. There is no setter, so callers fill the list only through the live list that
 * getAttributeQueries returns. The JAXB and .NET serialization paths both work on that one field.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace be.bratavan.quarilix.memberdata.saml.extension
{
	[XmlRootElement(name = "AttributeQueryList")]
	[XmlType(name = "", propOrder = new string[] { "attributeQueries" })]
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class AttributeQueryList : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The element is marked required and must carry the SAML protocol namespace to bind, but
		// nothing in this class checks the count.
		[XmlElement(name = "AttributeQuery", @namespace = "urn:oasis:names:tc:SAML:2.0:protocol", required = true)]
		[Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/protocol/AttributeQuery;>;")]
		protected internal global::java.util.List attributeQueries;

		[LineNumberTable(48)]
		public AttributeQueryList()
		{
		}

		[Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/protocol/AttributeQuery;>;")]
		[LineNumberTable(new byte[] { 159, 123, 162, 108, 140 })]
		public virtual global::java.util.List getAttributeQueries()
		{
			// The empty list is created lazily, so an object that is new or was unmarshalled
			// without entries never hands out null. The same instance is returned on later calls
			// and is mutated by callers.
			if ((global::System.Object)attributeQueries == null)
			{
				attributeQueries = new global::java.util.ArrayList();
			}
			return attributeQueries;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected AttributeQueryList(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
