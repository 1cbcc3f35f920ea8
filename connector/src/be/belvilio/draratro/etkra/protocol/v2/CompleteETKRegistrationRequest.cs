/*
 * Defines the XML request that carries a to-be-registered byte array and an XML-DSig signature, on
 * top of the shared request base type. JAXB binds the two fields directly and writes them in
 * PropOrder order, ToBeRegistered first and Signature second. The getters and setters only read
 * and replace those field references.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using org.w3._2000._09.xmldsig;

namespace be.belvilio.draratro.etkra.protocol.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="CompleteETKRegistrationRequest")]
	[XmlType(Name="CompleteETKRegistrationRequestType", PropOrder=new string[] {"toBeRegistered", "signature"})]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class CompleteETKRegistrationRequest : global::be.belvilio.draratro.commons.protocol.v2.RequestType, global::java.io.Serializable.__Interface
	{
		[LineNumberTable(51)]
		public CompleteETKRegistrationRequest()
		{
		}

		[LineNumberTable(70)]
		public virtual byte[] getToBeRegistered()
		{
			return this.toBeRegistered;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			98,
			104
		})]
		public virtual void setToBeRegistered(byte[] value)
		{
			// Keeps the caller's array reference rather than a copy, so later changes to that
			// array appear in the marshalled message.
			this.toBeRegistered = value;
		}

		[LineNumberTable(93)]
		public virtual Signature getSignature()
		{
			return this.signature;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			98,
			104
		})]
		public virtual void setSignature(Signature value)
		{
			this.signature = value;
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name="ToBeRegistered")]
		protected internal byte[] toBeRegistered;

		[XmlElement(Name="Signature", Namespace="http://www.w3.org/2000/09/xmldsig#")]
		protected internal Signature signature;
	}
}
