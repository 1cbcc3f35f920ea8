/*
 * Defines the XML-bound message objects for two request/response exchanges, one carrying a sealed
 * key request and one a sealed new-key request, each with a content class holding its unsealed
 * fields. The request and response wrappers carry only a SealedContentType, while the content
 * classes hold raw byte arrays, reader credential lists and a deletion-strategy marker. JAXB reads
 * and writes the annotated fields directly, in the propOrder sequence given on each type, so
 * getters and setters are for application code only. Each type also bridges to Java serialization
 * through IKVM, either itself or through its base type.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime;
using IKVM.Attributes;
using IKVM.Runtime;


namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{
	/// <summary>
	/// Credential entry made of a required namespace, a required name and any number of string
	/// values, serialized in that element order. The field access type means JAXB binds the three
	/// fields themselves, so logic placed in the accessors is skipped during marshalling.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", (string)"CredentialType", "propOrder", new object[] { (byte)91, (string)"namespace", (string)"name", (string)"values" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", (string)"FIELD" } })]
	public class CredentialType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value when reading; changing it makes previously
		// serialized instances unreadable.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Namespace", "required", true })]
		protected internal string @namespace;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal string name;

		// Stays null until getValues is first called or JAXB fills it from the XML, so code inside
		// this class must not read it directly without a null check.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Value" })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List values;

		public CredentialType()
		{
		}

		public virtual string getNamespace()
		{
			return @namespace;
		}

		public virtual void setNamespace(string value)
		{
			@namespace = value;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			name = value;
		}

		// Returns the live backing list, never null: the first call creates an empty ArrayList and
		// later calls return that same instance. There is no setter, so callers add, remove or
		// clear values on the returned list and the changes show up in this object.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getValues()
		{
			// Lazy creation keeps an object with no Value elements from allocating a list until
			// someone asks for it.
			if (values == null)
			{
				values = new global::java.util.ArrayList();
			}
			return values;
		}

		// Wraps this instance in the IKVM Serializable value by storing a reference to it, so .NET
		// code can treat the object as a Java Serializable.
		private new global::java.io.Serializable __ikvm_ToSerializable()
		{
			global::java.io.Serializable ret;
			ret.__ref = this;
			return ret;
		}

		// Lets a CredentialType be passed wherever java.io.Serializable is expected; a null
		// argument throws NullReferenceException because the call goes through the instance.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.etee.kgss._1_0.protocol.CredentialType o)
		{
			return o.__ikvm_ToSerializable();
		}

		// Hands all field writing to IKVM's Java serialization support, so .NET serialization
		// produces the same field state Java serialization would; subclasses override this rather
		// than the explicit interface method.
		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
		
		// Explicit ISerializable entry point that only forwards to the virtual overload, so
		// overrides in subclasses are reached through the interface.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor: IKVM restores the fields from info, mirroring what
		// GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected CredentialType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
	}
}

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{

	/// <summary>
	/// Has no fields and no elements, so every instance carries the same content; only whether a
	/// containing object holds one or holds null matters.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", (string)"DeletionStrategyType" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", (string)"FIELD" } })]
	public class DeletionStrategyType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		public DeletionStrategyType()
		{
		}

		private new global::java.io.Serializable __ikvm_ToSerializable()
		{
			global::java.io.Serializable ret;
			ret.__ref = this;
			return ret;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.etee.kgss._1_0.protocol.DeletionStrategyType o)
		{
			return o.__ikvm_ToSerializable();
		}

		// Even with no fields, serialization goes through IKVM so the Java object state
		// round-trips like the other types.
		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected DeletionStrategyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
	}
}

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{

	/// <summary>
	/// Root request element wrapping a single required SealedKeyRequest; everything else it carries
	/// comes from RequestType.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", (string)"GetKeyRequest" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", (string)"", "propOrder", new object[] { (byte)91, (string)"sealedKeyRequest" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", (string)"FIELD" } })]
	public class GetKeyRequest : global::be.belvilio.draratro.commons._1_0.protocol.RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Marked required for the schema, but nothing here rejects null; the value is whatever
		// setSealedKeyRequest or JAXB last stored.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SealedKeyRequest", "required", true })]
		protected internal SealedContentType sealedKeyRequest;

		public GetKeyRequest()
		{
		}

		public virtual SealedContentType getSealedKeyRequest()
		{
			return sealedKeyRequest;
		}

		// Stores the given reference as-is; the object is shared with the caller, not copied.
		public virtual void setSealedKeyRequest(SealedContentType value)
		{
			sealedKeyRequest = value;
		}

		private new global::java.io.Serializable __ikvm_ToSerializable()
		{
			global::java.io.Serializable ret;
			ret.__ref = this;
			return ret;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyRequest o)
		{
			return o.__ikvm_ToSerializable();
		}

		// Adds no serialization logic of its own and defers entirely to the RequestType
		// constructor, so the sealed field round-trips only through what the base handles.
		[global::IKVM.Attributes.HideFromJava]
		protected GetKeyRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	}
}

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{

	/// <summary>
	/// Unsealed content for a key request: a required key identifier plus optional key-encryption
	/// key, its identifier and ETK, written in that order.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", (string)"FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", (string)"", "propOrder", new object[] { (byte)91, (string)"keyIdentifier", (string)"keyEncryptionKey", (string)"keyEncryptionKeyIdentifier", (string)"etk" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", (string)"GetKeyRequestContent" })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class GetKeyRequestContent : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// The only required element of this type; the three byte arrays below may be absent from
		// the XML and then stay null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "KeyIdentifier", "required", true })]
		protected internal byte[] keyIdentifier;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "KeyEncryptionKey" })]
		protected internal byte[] keyEncryptionKey;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "KeyEncryptionKeyIdentifier" })]
		protected internal byte[] keyEncryptionKeyIdentifier;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ETK" })]
		protected internal byte[] etk;

		public GetKeyRequestContent()
		{
		}

		public virtual byte[] getKeyIdentifier()
		{
			return keyIdentifier;
		}

		// Stores the caller's array reference without copying, so later writes to that array
		// change this request's content.
		public virtual void setKeyIdentifier(byte[] value)
		{
			keyIdentifier = value;
		}

		public virtual byte[] getKeyEncryptionKey()
		{
			return keyEncryptionKey;
		}

		public virtual void setKeyEncryptionKey(byte[] value)
		{
			keyEncryptionKey = value;
		}

		public virtual byte[] getKeyEncryptionKeyIdentifier()
		{
			return keyEncryptionKeyIdentifier;
		}

		public virtual void setKeyEncryptionKeyIdentifier(byte[] value)
		{
			keyEncryptionKeyIdentifier = value;
		}

		// Returns the stored array itself, so a caller modifying it alters this object.
		public virtual byte[] getETK()
		{
			return etk;
		}

		public virtual void setETK(byte[] value)
		{
			etk = value;
		}

		private new global::java.io.Serializable __ikvm_ToSerializable()
		{
			global::java.io.Serializable ret;
			ret.__ref = this;
			return ret;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyRequestContent o)
		{
			return o.__ikvm_ToSerializable();
		}

		// IKVM writes the four byte-array fields as Java object state, so a null array stays null
		// after a round trip.
		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Restores the byte arrays written by GetObjectData; none are checked for presence
		// afterward.
		[global::IKVM.Attributes.HideFromJava]
		protected GetKeyRequestContent(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
	}
}

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{

	/// <summary>
	/// Response wrapper for a key request; the sealed payload is optional, so a response may carry
	/// only what EteeResponseType holds.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", (string)"", "propOrder", new object[] { (byte)91, (string)"sealedKeyResponse" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", (string)"FIELD" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", (string)"GetKeyResponse" })]
	public class GetKeyResponse : global::be.belvilio.draratro.etee.commons._1_0.etee.EteeResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Not marked required, so getSealedKeyResponse can return null for a response without a
		// SealedKeyResponse element; callers must check before use.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SealedKeyResponse" })]
		protected internal SealedContentType sealedKeyResponse;

		public GetKeyResponse()
		{
		}

		public virtual SealedContentType getSealedKeyResponse()
		{
			return sealedKeyResponse;
		}

		public virtual void setSealedKeyResponse(SealedContentType value)
		{
			sealedKeyResponse = value;
		}

		private new global::java.io.Serializable __ikvm_ToSerializable()
		{
			global::java.io.Serializable ret;
			ret.__ref = this;
			return ret;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyResponse o)
		{
			return o.__ikvm_ToSerializable();
		}

		// Defers deserialization wholly to EteeResponseType, adding no step for this class's own
		// field.
		[global::IKVM.Attributes.HideFromJava]
		protected GetKeyResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	}
}

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{

	/// <summary>
	/// Unsealed key response holding one optional Key element as raw bytes.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", (string)"", "propOrder", new object[] { (byte)91, (string)"key" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", (string)"GetKeyResponseContent" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", (string)"FIELD" } })]
	public class GetKeyResponseContent : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Key" })]
		protected internal byte[] key;

		public GetKeyResponseContent()
		{
		}

		public virtual byte[] getKey()
		{
			return key;
		}

		// Keeps the passed array reference; callers that reuse or clear the buffer afterward
		// change the stored key.
		public virtual void setKey(byte[] value)
		{
			key = value;
		}

		private new global::java.io.Serializable __ikvm_ToSerializable()
		{
			global::java.io.Serializable ret;
			ret.__ref = this;
			return ret;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetKeyResponseContent o)
		{
			return o.__ikvm_ToSerializable();
		}

		// All state goes through IKVM's Java-compatible writer, matching the other content
		// classes.
		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected GetKeyResponseContent(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
	}
}

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{

	/// <summary>
	/// Root request for a new key, wrapping one required sealed payload and inheriting the rest
	/// from RequestType.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", (string)"FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", (string)"", "propOrder", new object[] { (byte)91, (string)"sealedNewKeyRequest" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", (string)"GetNewKeyRequest" })]
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class GetNewKeyRequest : global::be.belvilio.draratro.commons._1_0.protocol.RequestType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Like the other required fields here, the flag only marks the schema; null can still be
		// set and marshalled.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SealedNewKeyRequest", "required", true })]
		protected internal SealedContentType sealedNewKeyRequest;

		public GetNewKeyRequest()
		{
		}

		public virtual SealedContentType getSealedNewKeyRequest()
		{
			return sealedNewKeyRequest;
		}

		public virtual void setSealedNewKeyRequest(SealedContentType value)
		{
			sealedNewKeyRequest = value;
		}

		private new global::java.io.Serializable __ikvm_ToSerializable()
		{
			global::java.io.Serializable ret;
			ret.__ref = this;
			return ret;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetNewKeyRequest o)
		{
			return o.__ikvm_ToSerializable();
		}

		// Relies on the RequestType deserialization constructor; this class contributes no
		// separate restore step.
		[global::IKVM.Attributes.HideFromJava]
		protected GetNewKeyRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	}
}

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{

	/// <summary>
	/// Unsealed new-key content: allowed readers, excluded readers, ETK and an optional deletion
	/// strategy, written in that order. Both reader collections are lists of CredentialType exposed
	/// only through lazy getters.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", (string)"FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", (string)"", "propOrder", new object[] { (byte)91, (string)"allowedReaders", (string)"exludedReaders", (string)"etk", (string)"deletionStrategy" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", (string)"GetNewKeyRequestContent" })]
	public class GetNewKeyRequestContent : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required in the schema, yet starts null and is filled either by JAXB or by the first
		// getAllowedReaders call.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/etee/kgss/_1_0/protocol/CredentialType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AllowedReader", "required", true })]
		protected internal global::java.util.List allowedReaders;

		// Optional list of CredentialType entries; absent elements leave it null until
		// getExludedReaders creates it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ExludedReader" })]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/etee/kgss/_1_0/protocol/CredentialType;>;")]
		protected internal global::java.util.List exludedReaders;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ETK", "required", true })]
		protected internal byte[] etk;

		// Holds a DeletionStrategyType, which carries no data, so setting any instance or null is
		// the only choice that affects the XML.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DeletionStrategy" })]
		protected internal DeletionStrategyType deletionStrategy;

		public GetNewKeyRequestContent()
		{
		}

		// Same lazy pattern as CredentialType.getValues: creates an empty ArrayList on first use
		// and returns that same mutable list from then on. To add a reader, call
		// getAllowedReaders().add(credential); the raw list type means the compiler does not
		// enforce CredentialType entries.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/etee/kgss/_1_0/protocol/CredentialType;>;")]
		public virtual global::java.util.List getAllowedReaders()
		{
			if (allowedReaders == null)
			{
				allowedReaders = new global::java.util.ArrayList();
			}
			return allowedReaders;
		}

		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lbe/belvilio/draratro/etee/kgss/_1_0/protocol/CredentialType;>;")]
		public virtual global::java.util.List getExludedReaders()
		{
			if (exludedReaders == null)
			{
				exludedReaders = new global::java.util.ArrayList();
			}
			return exludedReaders;
		}

		public virtual byte[] getETK()
		{
			return etk;
		}

		// Stores the array reference directly, so the caller and this object share the same bytes.
		public virtual void setETK(byte[] value)
		{
			etk = value;
		}

		public virtual DeletionStrategyType getDeletionStrategy()
		{
			return deletionStrategy;
		}

		// Passing null drops the DeletionStrategy element from the marshalled content.
		public virtual void setDeletionStrategy(DeletionStrategyType value)
		{
			deletionStrategy = value;
		}

		private new global::java.io.Serializable __ikvm_ToSerializable()
		{
			global::java.io.Serializable ret;
			ret.__ref = this;
			return ret;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetNewKeyRequestContent o)
		{
			return o.__ikvm_ToSerializable();
		}

		// IKVM serializes the two lists and the other fields as Java object state, so lists never
		// created by a getter are written as null.
		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// After restore, a list field may be null if it was null when written; the getters still
		// replace that with an empty list on demand.
		[global::IKVM.Attributes.HideFromJava]
		protected GetNewKeyRequestContent(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
	}
}

namespace be.belvilio.draratro.etee.kgss._1_0.protocol
{

	/// <summary>
	/// Response wrapper for a new-key request with an optional sealed payload on top of
	/// EteeResponseType.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", (string)"FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", (string)"", "propOrder", new object[] { (byte)91, (string)"sealedNewKeyResponse" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", (string)"GetNewKeyResponse" })]
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	public class GetNewKeyResponse : global::be.belvilio.draratro.etee.commons._1_0.etee.EteeResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Optional element, so this field may be null in a received response.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SealedNewKeyResponse" })]
		protected internal SealedContentType sealedNewKeyResponse;

		public GetNewKeyResponse()
		{
		}

		// Returns null when the response had no SealedNewKeyResponse; check before unsealing.
		public virtual SealedContentType getSealedNewKeyResponse()
		{
			return sealedNewKeyResponse;
		}

		public virtual void setSealedNewKeyResponse(SealedContentType value)
		{
			sealedNewKeyResponse = value;
		}

		private new global::java.io.Serializable __ikvm_ToSerializable()
		{
			global::java.io.Serializable ret;
			ret.__ref = this;
			return ret;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.etee.kgss._1_0.protocol.GetNewKeyResponse o)
		{
			return o.__ikvm_ToSerializable();
		}

		// Defers entirely to EteeResponseType for deserialization; the sealed field adds no step
		// of its own here.
		[global::IKVM.Attributes.HideFromJava]
		protected GetNewKeyResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	}
}
