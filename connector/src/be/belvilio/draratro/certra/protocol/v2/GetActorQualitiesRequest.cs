/*
 * Holds a request for the qualities of an actor identified by the SSIN element, together with an
 * XML digital signature element; JAXB writes the SSIN first and the signature second. The object
 * only stores what the caller sets and neither creates nor checks the signature.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using org.w3._2000._09.xmldsig;


namespace be.belvilio.draratro.certra.protocol.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="GetActorQualitiesRequestType", propOrder=new string[]{"ssin", "signature"})]
    [Implements(new string[]{"java.io.Serializable"})]
    [XmlRootElement(name="GetActorQualitiesRequest")]
	public class GetActorQualitiesRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[XmlElement(name="SSIN", required=true)]
		protected internal be.belvilio.draratro.commons.core.v2.Id ssin;
		// The signature element is placed in the W3C XML Signature namespace rather than the
		// request's own namespace, so it matches the standard Signature type it is bound to.
		[XmlElement(name="Signature", @namespace="http://www.w3.org/2000/09/xmldsig#", required=true)]
		protected internal Signature signature;
		
		[LineNumberTable(52)]
		public GetActorQualitiesRequest() : base()
		{
		}
		
		[LineNumberTable(72)]
		public virtual be.belvilio.draratro.commons.core.v2.Id getSSIN()
		{
			return this.ssin;
		}
		
		[LineNumberTable(new byte[]{159, 121, 66, 104})]
		public virtual void setSSIN(be.belvilio.draratro.commons.core.v2.Id value)
		{
			this.ssin = value;
		}
		
		[LineNumberTable(96)]
		public virtual Signature getSignature()
		{
			return this.signature;
		}
		
		[LineNumberTable(new byte[]{159, 115, 66, 104})]
		public virtual void setSignature(Signature value)
		{
			this.signature = value;
		}
		
		[HideFromJava]
		protected GetActorQualitiesRequest(SerializationInfo i, StreamingContext c) : base(i, c)
		{
		}
	}
}
