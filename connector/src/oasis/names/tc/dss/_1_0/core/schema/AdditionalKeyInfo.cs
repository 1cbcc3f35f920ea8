/*
 * Wraps a single XML Signature KeyInfo child under an AdditionalKeyInfo root element. The getter
 * and setter pass the object reference straight through, with no copy.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using org.w3._2000._09.xmldsig;
namespace oasis.names.tc.dss._1_0.core.schema
{
	[XmlType(name = "", propOrder = new string[] { "keyInfo" })]
	[XmlRootElement(name = "AdditionalKeyInfo")]
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class AdditionalKeyInfo : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Declared required, yet the field starts null and setKeyInfo accepts null. Callers must
		// set it before marshalling if the output has to meet the schema.
		[XmlElement(name = "KeyInfo", @namespace = "http://www.w3.org/2000/09/xmldsig#", required = true)]
		protected internal KeyInfo keyInfo;

		[LineNumberTable(46)]
		public AdditionalKeyInfo()
		{
		}

		[LineNumberTable(63)]
		public virtual KeyInfo getKeyInfo()
		{
			return keyInfo;
		}

		[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		public virtual void setKeyInfo(KeyInfo value)
		{
			keyInfo = value;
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
		protected AdditionalKeyInfo(SerializationInfo info, StreamingContext context)
		{
			// Used by .NET deserialization: the IKVM helper restores the keyInfo field from the
			// stored data.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
