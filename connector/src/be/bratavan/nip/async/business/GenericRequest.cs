/*
 * Holds one request entry for XML binding and serialization: a care receiver, an insurability
 * request detail, optional SAML attributes and a reference string. The XML binder reads and writes
 * the four fields directly, so the getters and setters only return or store a value, with no
 * checks or copies. Instances start empty, from the constructor or the object factory, and are
 * filled through the setters before marshalling.
 */
using System;
using System.Runtime.Serialization;

namespace be.bratavan.nip.async.business
{
	
	/// <summary>
	/// Field access with propOrder fixes the child element order as care receiver, request detail,
	/// then extended information. The reference is an attribute, so it sits on the element tag and
	/// is left out of that list.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "GenericRequestType", propOrder = new string[]
	{
		"careReceiver", 
		"insRequest", 
		"extendedInformation"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GenericRequest")]
	[Serializable]
	public class GenericRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Marked required in the binding, but nothing in this class stops it from being set to
		// null.
		[global::javax.xml.bind.annotation.XmlElement(name = "CareReceiver", required = true)]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverId careReceiver;
		
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail insRequest;
		
		// Optional element; when it is null, it is left out of the XML.
		[global::javax.xml.bind.annotation.XmlElement(name = "ExtendedInformation")]
		protected internal global::be.bratavan.nip.async.business.SamlAttributeType extendedInformation;
		
		// Written as an XML attribute rather than an element, with no format check, and may be
		// null.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "recordInputReference")]
		protected internal string recordInputReference;
		
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverId getCareReceiver()
		{
			return this.careReceiver;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			120, 
			66, 
			104
		})]
		public virtual void setCareReceiver(global::be.bratavan.mycarenet._1_0.carenet.types.CareReceiverId value)
		{
			this.careReceiver = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail getInsRequest()
		{
			return this.insRequest;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			114, 
			66, 
			104
		})]
		public virtual void setInsRequest(global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestDetail value)
		{
			this.insRequest = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(124)]
		public virtual global::be.bratavan.nip.async.business.SamlAttributeType getExtendedInformation()
		{
			return this.extendedInformation;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			108, 
			66, 
			104
		})]
		public virtual void setExtendedInformation(global::be.bratavan.nip.async.business.SamlAttributeType value)
		{
			this.extendedInformation = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(148)]
		public virtual string getRecordInputReference()
		{
			return this.recordInputReference;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 
			102, 
			66, 
			104
		})]
		public virtual void setRecordInputReference(string value)
		{
			this.recordInputReference = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(53)]
		public GenericRequest()
		{
		}

		private const long serialVersionUID = 1L;
		
		// Hands .NET serialization to the library's Java-style object writer. The protected
		// constructor below is the matching read path, so the two must stay paired.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo context, StreamingContext contextx) { global::ikvm.@internal.Serialization.writeObject(this, context); }
		// This explicit interface method forwards to the protected virtual one, so a subclass
		// changes serialization by overriding that method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) { GetObjectData(p0, p1); }
		
		[global::IKVM.Attributes.HideFromJava]
    	protected GenericRequest(SerializationInfo context, StreamingContext contextx) { global::ikvm.@internal.Serialization.readObject(this, context); }
	}
}
