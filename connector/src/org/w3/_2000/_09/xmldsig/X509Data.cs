/*
 * Carries the X509Data element of XML signature key info as five separate lists: issuer and serial
 * pairs, subject key identifiers, subject names, certificates and CRLs. Each list is created
 * lazily by its getter and filled by changing the returned reference. When marshalling, JAXB
 * writes the lists in PropOrder sequence, each list in full before the next. So an input that
 * mixed element kinds comes back grouped by kind. Serialization goes from the explicit
 * ISerializable method to the virtual GetObjectData and back through the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using ikvm.@internal;
using java.util;
using org.w3._2000._09.xmldsig;
using javax.xml.bind.annotation;

namespace org.w3._2000._09.xmldsig
{
	
	[XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name = "X509DataType", PropOrder = new []{"x509IssuerSerial", "x509SKI", "x509SubjectName", "x509Certificate", "x509CRL"})]
	[XmlRootElement(Name = "X509Data")]
	[Serializable]
	public class X509Data : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		
		[Signature("Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/X509IssuerSerialType;>;")]
		[XmlElement(Name = "X509IssuerSerial")]
		protected internal global::java.util.List x509IssuerSerial;
		
		// Entries are byte arrays, which JAXB writes as base64 text by default, so callers store
		// the raw identifier bytes, not encoded strings.
		[Signature("Ljava/util/List<[B>;")]
		[XmlElement(Name = "X509SKI")]
		protected internal global::java.util.List x509SKI;
		
		// Each string becomes one X509SubjectName element, in list order.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Name = "X509SubjectName")]
		protected internal global::java.util.List x509SubjectName;
		
		// Each entry holds one certificate's bytes and becomes one X509Certificate element.
		[Signature("Ljava/util/List<[B>;")]
		[XmlElement(Name = "X509Certificate")]
		protected internal global::java.util.List x509Certificate;
		
		[Signature("Ljava/util/List<[B>;")]
		[XmlElement(Name = "X509CRL")]
		protected internal global::java.util.List x509CRL;
		
		[LineNumberTable(58)]
		public X509Data()
		{
		}
		
		[Signature("()Ljava/util/List<Lorg/w3/_2000/_09/xmldsig/X509IssuerSerialType;>;")]
		[LineNumberTable(new byte[]
		{
			159, 118, 66, 108,
			140
		})]
		public virtual global::java.util.List getX509IssuerSerial()
		{
			// A null field becomes an empty ArrayList once, and later calls return that same list,
			// so additions show up when marshalled.
			if (x509IssuerSerial == null)
			{
				x509IssuerSerial = new global::java.util.ArrayList();
			}
			return x509IssuerSerial;
		}
		
		[Signature("()Ljava/util/List<[B>;")]
		[LineNumberTable(new byte[]
		{
			159, 111, 66, 108,
			140
		})]
		public virtual global::java.util.List getX509SKI()
		{
			if (x509SKI == null)
			{
				x509SKI = new global::java.util.ArrayList();
			}
			return x509SKI;
		}
		
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			159, 104, 98, 108,
			140
		})]
		public virtual global::java.util.List getX509SubjectName()
		{
			if (x509SubjectName == null)
			{
				x509SubjectName = new global::java.util.ArrayList();
			}
			return x509SubjectName;
		}
		
		[Signature("()Ljava/util/List<[B>;")]
		[LineNumberTable(new byte[]
		{
			159, 97, 98, 108,
			140
		})]
		public virtual global::java.util.List getX509Certificate()
		{
			if (x509Certificate == null)
			{
				x509Certificate = new global::java.util.ArrayList();
			}
			return x509Certificate;
		}
		
		[Signature("()Ljava/util/List<[B>;")]
		[LineNumberTable(new byte[]
		{
			159, 90, 98, 108,
			140
		})]
		public virtual global::java.util.List getX509CRL()
		{
			// On a new instance this returns an empty list, which marshals to no X509CRL elements.
			if (x509CRL == null)
			{
				x509CRL = new global::java.util.ArrayList();
			}
			return x509CRL;
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext state)
		{
			Serialization.writeObject(this, context);
		}
		
		[HideFromJava]
		protected X509Data(SerializationInfo context, StreamingContext state)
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
