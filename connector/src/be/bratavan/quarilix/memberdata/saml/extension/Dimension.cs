/*
 * Maps an anonymously typed element whose text content is the value field and whose required id
 * attribute, typed anyURI, is the id field. Facet holds these in its dimensions list. The getters
 * and setters pass values straight through and return null for anything never set or absent from
 * the input.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace be.bratavan.quarilix.memberdata.saml.extension
{
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(name = "", propOrder = new string[] { "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class Dimension : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Bound to the text content of the element, not to a child element or attribute.
		[XmlValue]
		protected internal string value;

		[XmlSchemaType(name = "anyURI")]
		[XmlAttribute(name = "id", required = true)]
		protected internal string id;

		[LineNumberTable(43)]
		public Dimension()
		{
		}

		[LineNumberTable(63)]
		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[LineNumberTable(87)]
		public virtual string getId()
		{
			return id;
		}

		[LineNumberTable(new byte[] { 159, 118, 162, 104 })]
		public virtual void setId(string value)
		{
			id = value;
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
		protected Dimension(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
