/*
 * Models one certificate signing request for XML: contact data, raw CSR bytes, the contract and a
 * list of base service usage strings, written in that order. The caller sets the three
 * single-valued parts as plain references. The usage list has no setter: it is created on its
 * first read and filled in place. Serialization is delegated to IKVM's writer and reader.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.certra.core.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "DraraTroCertificateSigningRequestType", propOrder = new string[] { "contactData", "csr", "contract", "baseServiceUsages" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class DraraTroCertificateSigningRequestType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "ContactData", required = true)]
		protected internal ContactDataType contactData;

		// JAXB writes a byte array element as base64 text, so callers set raw bytes here, not an
		// already encoded string.
		[XmlElement(name = "CSR", required = true)]
		protected internal byte[] csr;

		[XmlElement(name = "Contract", required = true)]
		protected internal ContractType contract;

		// A repeated element: each list entry becomes its own BaseServiceUsage element, and an
		// empty or null list emits none. The generic signature says the entries are strings.
		[XmlElement(name = "BaseServiceUsage")]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List baseServiceUsages;

		[LineNumberTable(53)]
		public DraraTroCertificateSigningRequestType()
		{
		}

		[LineNumberTable(76)]
		public virtual ContactDataType getContactData()
		{
			return contactData;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			66,
			104
		})]
		public virtual void setContactData(ContactDataType value)
		{
			contactData = value;
		}

		[LineNumberTable(99)]
		public virtual byte[] getCSR()
		{
			return csr;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			130,
			104
		})]
		public virtual void setCSR(byte[] value)
		{
			// Keeps the caller's array, not a copy, so changing its bytes afterwards changes what
			// this request carries.
			csr = value;
		}

		[LineNumberTable(122)]
		public virtual ContractType getContract()
		{
			return contract;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			130,
			104
		})]
		public virtual void setContract(ContractType value)
		{
			contract = value;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			102,
			66,
			108,
			140
		})]
		public virtual global::java.util.List getBaseServiceUsages()
		{
			// Creates the list on the first call, so this getter never returns null. Callers add
			// to the returned list; for example, two add calls produce two BaseServiceUsage
			// elements.
			if (baseServiceUsages == null)
			{
				baseServiceUsages = new global::java.util.ArrayList();
			}
			return baseServiceUsages;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(DraraTroCertificateSigningRequestType i)
		{
			return global::java.io.Serializable.Cast(i);
		}

		
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// Passes the whole object graph to IKVM's writer, so the nested contact data, contract
			// and list entries are written with it.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Rebuilds the object through IKVM's reader. If the usage list comes back null, the getter
		// still creates it on first use.
		[HideFromJava]
		protected DraraTroCertificateSigningRequestType(SerializationInfo i, StreamingContext v) 
			=> ikvm.@internal.Serialization.readObject(this, i);
		
		
	}


}
