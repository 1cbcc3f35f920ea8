/*
 * Pairs an issuer name with a certificate serial number as the X509IssuerSerialType complex type,
 * written in that order. The type has no root element mapping, so it appears nested, for example
 * inside X509Data's issuer serial list. Plain get/set pairs hold the two values. Serialization
 * forwards from the explicit ISerializable method to the virtual GetObjectData and back through
 * the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.math;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name = "X509IssuerSerialType", PropOrder = new []{"x509IssuerName", "x509SerialNumber"})]
	[Serializable]
	public class X509IssuerSerialType : java.lang.Object, System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
	{
		
		// Required is set in the mapping only; the setter accepts null, and a null field is left
		// out when marshalled.
		[XmlElement(Name = "X509IssuerName", Required = true)]
		protected internal string x509IssuerName;
		
		// BigInteger holds serial numbers of any length exactly, including values beyond the range
		// of long.
		[XmlElement(Name = "X509SerialNumber", Required = true)]
		protected internal global::java.math.BigInteger x509SerialNumber;
		
		[LineNumberTable(46)]
		public X509IssuerSerialType()
		{
		}
		
		[LineNumberTable(65)]
		public virtual string getX509IssuerName()
		{
			return x509IssuerName;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 123, 98, 104
		})]
		public virtual void setX509IssuerName(string value)
		{
			x509IssuerName = value;
		}
		
		[LineNumberTable(89)]
		public virtual global::java.math.BigInteger getX509SerialNumber()
		{
			return x509SerialNumber;
		}
		
		[LineNumberTable(new byte[]
		{
			159, 117, 98, 104
		})]
		public virtual void setX509SerialNumber(global::java.math.BigInteger value)
		{
			x509SerialNumber = value;
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext state)
		{
			Serialization.writeObject(this, context);
		}

		[HideFromJava]
		protected X509IssuerSerialType(SerializationInfo context, StreamingContext state)
		{
			Serialization.readObject(this, context);
		}

		// This is the Java serialization version id; changing it stops streams written with the
		// old value from loading.
		private const long serialVersionUID = 1L;
		
		#region ISerializable Members

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		#endregion
	}
}
