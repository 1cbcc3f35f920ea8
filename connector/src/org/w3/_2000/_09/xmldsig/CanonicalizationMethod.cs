/*
 * Binds the XML-DSig CanonicalizationMethod element, made of an Algorithm attribute that names the
 * method plus a mixed content list for any parameters inside it. getContent creates that list
 * lazily, and callers edit it in place, while the attribute uses a get/set pair. .NET
 * serialization goes through the IKVM runtime reader and writer.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace org.w3._2000._09.xmldsig
{
	[Serializable]
	[XmlRootElement(name = "CanonicalizationMethod")]
	[XmlType(name = "CanonicalizationMethodType", propOrder = new string[] { "content" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class CanonicalizationMethod : Object, ISerializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// With both mixed and lax any-element set, text and child elements share one list in
		// document order. Text between tags becomes String items, known elements become bound
		// objects and other elements stay DOM elements, so text, then an element, then more text
		// gives three items.
		[XmlMixed]
		[XmlAnyElement(lax = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		protected internal global::java.util.List content;

		// The attribute is marked required for the schema, but the setter accepts null, and then
		// no Algorithm attribute is written.
		[XmlSchemaType(name = "anyURI")]
		[XmlAttribute(name = "Algorithm", required = true)]
		protected internal string algorithm;

		[LineNumberTable(51)]
		public CanonicalizationMethod()
		{
		}

		// Returns the same list on every call, creating it empty the first time; there is no
		// setter, so content is changed only through this list.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 121, 162, 108,
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		public virtual global::java.util.List getContent()
		{
			if (content == null)
			{
				content = new global::java.util.ArrayList();
			}
			return content;
		}

		[global::IKVM.Attributes.LineNumberTable(102)]
		public virtual string getAlgorithm()
		{
			return algorithm;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 114, 130, 104
		})]
		public virtual void setAlgorithm(string value)
		{
			algorithm = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CanonicalizationMethod g)
		{
			global::java.io.Serializable result;
			result.__ref = g;
			return result;
		}

		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			ikvm.@internal.Serialization.writeObject(this, g);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CanonicalizationMethod(SerializationInfo g, StreamingContext i)
		{
			ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
