/*
 * Wraps a sequence of SAML 2.0 protocol Response elements under a ResponseList root, in the same
 * shape as AttributeQueryList. JAXB reads and writes the responses field directly, while code adds
 * or reads entries through the live list from getResponses.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace be.bratavan.quarilix.memberdata.saml.extension
{
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(name = "", propOrder = new string[] { "responses" })]
	[XmlRootElement(name = "ResponseList")]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ResponseList : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Elements must carry the SAML protocol namespace to bind. The required flag is declared
		// but is not checked by this class.
		[Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/protocol/Response;>;")]
		[XmlElement(name = "Response", @namespace = "urn:oasis:names:tc:SAML:2.0:protocol", required = true)]
		protected internal global::java.util.List responses;

		[LineNumberTable(48)]
		public ResponseList()
		{
		}

		[Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/protocol/Response;>;")]
		[LineNumberTable(new byte[] { 159, 123, 162, 108, 140 })]
		public virtual global::java.util.List getResponses()
		{
			// The first call replaces a null field with an empty list, so a ResponseList with no
			// entries yields an empty list rather than null.
			if ((global::System.Object)responses == null)
			{
                responses = new global::java.util.ArrayList();
			}
			return responses;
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
		protected ResponseList(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
