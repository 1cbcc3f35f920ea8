/*
 * Declares the root XML messages of a decode call: a request that carries an application name and
 * a list of encoded records, and a response that carries an optional application name and a list
 * of result-or-error wrappers. Both extend request and response base types from a commons package
 * and pass the deserializing constructor straight to them. The lists are exposed only through lazy
 * getters with no setter, so callers fill the live list the getter returns.
 */
using System;
namespace be.belvilio.draratro.seals.protocol.v1
{
	/// <summary>
	/// Root element DecodeRequest; ApplicationName and the EncodedData elements are both marked
	/// required.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="DecodeRequestType", propOrder=new string[]{"applicationName", "encodedDatas"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="DecodeRequest")]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	
	public class DecodeRequest : global::be.belvilio.draratro.commons.protocol.v1.RequestType
		, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(name="ApplicationName", required=true)]
		protected internal string applicationName;
		
		// A raw java.util.List; the Signature attribute records EncodedDataType as its element
		// type for Java callers, but the .NET field type does not enforce it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/seals/core/v1/EncodedDataType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="EncodedData", required=true)]
		protected internal global::java.util.List encodedDatas;
		
		public DecodeRequest() : base()
		{
		}
		
		public virtual string getApplicationName()
		{
			return this.applicationName;
		}
		
		public virtual void setApplicationName(string value)
		{
			this.applicationName = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/seals/core/v1/EncodedDataType;>;")]
		public virtual global::java.util.List getEncodedDatas()
		{
			// An empty ArrayList is created on first access, so the getter never returns null; add
			// or remove entries on the returned list. When unmarshalling, JAXB fills the field
			// directly through FIELD access.
			if (this.encodedDatas == null)
				this.encodedDatas = new global::java.util.ArrayList();
			return this.encodedDatas;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(DecodeRequest o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		#region Java and .NET serialization support
		
		// Adds no restore step of its own and defers wholly to the base type's deserializing
		// constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected DecodeRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
		
	} // DecodeRequest
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="DecodeResponseType", propOrder=new string[]{"applicationName", "responses"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name="DecodeResponse")]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	
	public class DecodeResponse : global::be.belvilio.draratro.commons.protocol.v1.ResponseType
		, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		// Unlike in the request, ApplicationName and the Response elements are optional here.
		[global::javax.xml.bind.annotation.XmlElement(name="ApplicationName")]
		protected internal string applicationName;
		
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/seals/core/v1/ChoiceDecodedDataErrorType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name="Response")]
		protected internal global::java.util.List responses;
		
		public DecodeResponse() : base()
		{
		}
		
		public virtual string getApplicationName()
		{
			return this.applicationName;
		}
		
		public virtual void setApplicationName(string value)
		{
			this.applicationName = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/seals/core/v1/ChoiceDecodedDataErrorType;>;")]
		public virtual global::java.util.List getResponses()
		{
			// Same lazy creation as DecodeRequest.getEncodedDatas, so a response with no results
			// still yields an empty list, never null.
			if (this.responses == null)
				this.responses = new global::java.util.ArrayList();
			return this.responses;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(DecodeResponse o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		#region Java and .NET serialization support
		
		[global::IKVM.Attributes.HideFromJava]
		protected DecodeResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
		
	} // DecodeResponse
} // be.belvilio.draratro.seals.protocol.v1
