/*
 * Defines JAXB-bound response types. EteeResponseType pairs a required Status (code and message)
 * with any number of ErrorType entries and an Id attribute. Each ErrorType holds a code and a list
 * of localised messages, like the standalone ApplicationErrors root. Every type binds its fields
 * directly, so element order comes from propOrder. Each list is created on first access by its
 * getter, and callers add to it there because no list has a setter.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.commons._1_0.etee
{
	/// <summary>
	/// ApplicationErrors is a root element with an anonymous type; FaultId is written as an
	/// attribute, while Code and the messages are child elements.
	/// </summary>
	[XmlRootElement(name = "ApplicationErrors")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new string[] { "code", "messages" })]
	[System.Serializable]
	public class ApplicationErrors : Object, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Code", required = true)]
		protected internal string code;

		[XmlElement(name = "Message", required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
		protected internal List messages;

		[XmlAttribute(name = "FaultId")]
		protected internal string faultId;

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		// Returns the live list and never null: it is created empty on first call, so a document
		// with no Message elements still yields an empty list, and additions made to the returned
		// list are what gets marshalled.
		public virtual List getMessages()
		{
			if (messages == null)
			{
				messages = new ArrayList();
			}
			return messages;
		}

		public virtual string getFaultId()
		{
			return faultId;
		}

		public virtual void setFaultId(string value)
		{
			faultId = value;
		}
	}
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ErrorType", propOrder = new string[] { "code", "messages" })]
	[System.Serializable]
	public class ErrorType : Object, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Code", required = true)]
		protected internal string code;

		[XmlElement(name = "Message", required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
		protected internal List messages;

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		public virtual List getMessages()
		{
			if (messages == null)
			{
				messages = new ArrayList();
			}
			return messages;
		}
	}
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "EteeResponseType", propOrder = new string[] { "status", "errors" })]
	[XmlSeeAlso(new System.Type[] { typeof(be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyResponse), typeof(be.belvilio.draratro.etee.kgss._1_0.protocol.GetNewKeyResponse) })]
	[System.Serializable]
	public class EteeResponseType : Object, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Status", required = true)]
		protected internal Status status;

		// Error is optional and repeatable, unlike Status, which is required.
		[XmlElement(name = "Error")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/etee/commons/_1_0/etee/ErrorType;>;")]
		protected internal List errors;

		[XmlAttribute(name = "Id")]
		protected internal string id;

		// An explicit no-argument constructor is needed because declaring the deserialization
		// constructor removes the implicit one, and both JAXB and ObjectFactory create instances
		// through it.
		public EteeResponseType()
		{
		}

		// Deserialization constructor the key responses call; the fields are restored through the IKVM helper.
		protected EteeResponseType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }

		public virtual Status getStatus()
		{
			return status;
		}

		public virtual void setStatus(Status value)
		{
			status = value;
		}

		public virtual List getErrors()
		{
			if (errors == null)
			{
				errors = new ArrayList();
			}
			return errors;
		}

		public virtual string getId()
		{
			return id;
		}

		public virtual void setId(string value)
		{
			id = value;
		}
	}
	/// <summary>
	/// Status declares an anonymous type and no root element, so it is written as the content of an
	/// element that references it, such as the Status element above.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "", propOrder = new string[] { "code", "message" })]
	[System.Serializable]
	public class Status : Object, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Code", required = true)]
		protected internal string code;

		[XmlElement(name = "Message", required = true)]
		protected internal string message;

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		public virtual string getMessage()
		{
			return message;
		}

		public virtual void setMessage(string value)
		{
			message = value;
		}
	}
}
