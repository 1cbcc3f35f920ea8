/*
 * Holds the data of several SAML 2.0 protocol messages as XML-bound objects: an identity provider
 * entry, a list of such entries, logout, name-identifier management and name-identifier mapping
 * requests, and a mapping response. Each class keeps its data in protected internal fields and
 * uses field access, so a JAXB marshaller reads and writes those fields directly rather than
 * calling the getters and setters. Each PropOrder array fixes the order of child elements. List
 * getters create an empty ArrayList on first use and return the live list, because no list setter
 * exists. IDPEntry and IDPList do their own .NET serialization through
 * ikvm.internal.Serialization, while the request and response classes pass serialization data to
 * their base constructors.
 */
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace oasis.names.tc.saml._2_0.protocol
{
	/// <summary>
	/// Maps the IDPEntryType schema type and the IDPEntry root element. All three values are XML
	/// attributes, so the type has no child elements and needs no PropOrder.
	/// </summary>
	[global::System.Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name="IDPEntryType")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[XmlRootElement(Name="IDPEntry")]
	public class IDPEntry : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// The constructor leaves every field null. A JAXB unmarshaller needs a public
		// parameterless constructor like this one to create the object before it fills the fields.
		[global::IKVM.Attributes.LineNumberTable(44)]
		public IDPEntry()
		{
		}
		
		// Marked as a required attribute, but nothing in this class checks it. A caller must set
		// it through setProviderID before marshalling.
		[XmlAttribute(Name="ProviderID", Required=true)]
		[XmlSchemaType(Name="anyURI")]
		protected internal string providerID;

		// An optional attribute. JAXB leaves out a null attribute when it marshals, so an unset
		// name does not appear in the XML.
		[XmlAttribute(Name="Name")]
		protected internal string name;

		// Typed anyURI in the schema but stored as a plain string. The setter does no URI check,
		// so any text passes through unchanged.
		[XmlSchemaType(Name="anyURI")]
		[XmlAttribute(Name="Loc")]
		protected internal string loc;
		
		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual string getProviderID()
		{
			return this.providerID;
		}
		
		// Stores the value exactly as given, including null or an empty string. Calling it a
		// second time replaces the earlier value.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 123, 162, 104
		})]
		public virtual void setProviderID(string value)
		{
			this.providerID = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(91)]
		public virtual string getName()
		{
			return this.name;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 117, 162, 104
		})]
		public virtual void setName(string value)
		{
			this.name = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(115)]
		public virtual string getLoc()
		{
			return this.loc;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 111, 162, 104
		})]
		public virtual void setLoc(string value)
		{
			this.loc = value;
		}
		
		// Lets an IDPEntry be passed wherever java.io.Serializable is expected, converting through
		// Serializable.Cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(IDPEntry g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Writes this object's state into the SerializationInfo through
		// ikvm.internal.Serialization.writeObject. The StreamingContext is ignored. The method is
		// virtual so a subclass can change what gets written.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		// The explicit interface method forwards to the protected virtual method above. Because of
		// this, .NET serialization reaches any override a subclass defines.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// The deserialization constructor, the counterpart of GetObjectData. base() runs the plain
		// Object constructor, then readObject fills the fields from the SerializationInfo that
		// writeObject produced.
		[global::IKVM.Attributes.HideFromJava]
		protected IDPEntry(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
		
		// Serialization version identifier for the Java-style serialization contract. It is a
		// private constant and nothing in this class reads it.
		private const long serialVersionUID = 1L;
	}

	/// <summary>
	/// Maps IDPListType and the IDPList root element. The PropOrder entries must match field names,
	/// not XML names, so renaming idpEntries or getComplete without updating this array makes JAXB
	/// reject the type.
	/// </summary>
	[global::System.Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name="IDPListType", PropOrder = new string[]
	{
		"idpEntries",
		"getComplete"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[XmlRootElement(Name="IDPList")]
	public class IDPList : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::IKVM.Attributes.LineNumberTable(50)]
		public IDPList()
		{
		}
		
		// A raw java.util.List whose element type, IDPEntry, is recorded only in the Signature
		// attribute, so nothing at runtime stops other objects from being added. Each element is
		// written as its own IDPEntry child element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/protocol/IDPEntry;>;")]
		[XmlElement(Name="IDPEntry", Required=true)]
		protected internal global::java.util.List idpEntries;

		// Named like an accessor but holds the GetComplete element text. Its accessors are
		// getGetComplete and setGetComplete.
		[XmlElement(Name="GetComplete")]
		[XmlSchemaType(Name="anyURI")]
		protected internal string getComplete;
		
		// Returns the live list rather than a copy, and there is no setter, so entries are added
		// through the returned list.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 121, 66, 108, 
			140
		})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/protocol/IDPEntry;>;")]
		public virtual global::java.util.List getIDPEntries()
		{
			// Creates the list lazily. On a new IDPList the first call stores and returns an empty
			// ArrayList. If two entries are added to it, a later call returns that same list with
			// size 2.
			if (this.idpEntries == null)
			{
				this.idpEntries = new global::java.util.ArrayList();
			}
			return this.idpEntries;
		}
		
		[global::IKVM.Attributes.LineNumberTable(99)]
		public virtual string getGetComplete()
		{
			return this.getComplete;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 115, 162, 104
		})]
		public virtual void setGetComplete(string value)
		{
			this.getComplete = value;
		}
		
		// Gives IDPList the same conversion to java.io.Serializable that IDPEntry has.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(IDPList g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Serializes every field of this class, including the entry list, through writeObject, the
		// same way IDPEntry does.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Rebuilds the object from the data that GetObjectData wrote. The idpEntries field stays
		// null only if it was null when written.
		[global::IKVM.Attributes.HideFromJava]
		protected IDPList(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
		
		private const long serialVersionUID = 1L;
	}

	/// <summary>
	/// Maps LogoutRequestType on top of RequestAbstractType. Reason and NotOnOrAfter are
	/// attributes, so they are absent from PropOrder. Nothing here stops encryptedID, nameID and
	/// baseID from all being set at once, and every non-null one is written.
	/// </summary>
	[global::System.Serializable]
	[XmlTypeAttribute(Name = "LogoutRequestType", PropOrder = new string[]
	{
		"encryptedID",
		"nameID",
		"baseID",
		"sessionIndices"
	})]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[XmlRootElementAttribute(Name = "LogoutRequest")]
	public class LogoutRequest : global::oasis.names.tc.saml._2_0.protocol.RequestAbstractType, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.LineNumberTable(65)]
		public LogoutRequest()
		{
		}
		
		// EncryptedID, NameID and BaseID are bound to the SAML assertion namespace, not the
		// protocol namespace of the enclosing element.
		[XmlElement(Name="EncryptedID", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType encryptedID;

		[XmlElement(Name="NameID", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.NameIDType nameID;

		[XmlElement(Name="BaseID", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.BaseID baseID;

		// Each string in this list is written as a separate SessionIndex element. The list starts
		// null and is created on first access through getSessionIndices.
		[XmlElement(Name="SessionIndex")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List sessionIndices;

		[XmlAttribute(Name="Reason")]
		protected internal string reason;

		// Held as a Joda DateTime, not a string. XmlDateTimeAdapter converts it to and from the
		// xsd:dateTime attribute text during marshalling and unmarshalling.
		[XmlSchemaType(Name="dateTime")]
		[XmlAttribute(Name="NotOnOrAfter")]
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		protected internal global::org.joda.time.DateTime notOnOrAfter;
		
		[global::IKVM.Attributes.LineNumberTable(95)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType getEncryptedID()
		{
			return this.encryptedID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 116, 162, 104
		})]
		public virtual void setEncryptedID(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value)
		{
			this.encryptedID = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(119)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.NameIDType getNameID()
		{
			return this.nameID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 110, 162, 104
		})]
		public virtual void setNameID(global::oasis.names.tc.saml._2_0.assertion.NameIDType value)
		{
			this.nameID = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(143)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.BaseID getBaseID()
		{
			return this.baseID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 104, 162, 104
		})]
		public virtual void setBaseID(global::oasis.names.tc.saml._2_0.assertion.BaseID value)
		{
			this.baseID = value;
		}
		
		// Same lazy pattern as getIDPEntries: the first call creates and stores an empty
		// ArrayList, and every call returns the live list that callers add session indices to.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 97, 98, 108, 
			140
		})]
		public virtual global::java.util.List getSessionIndices()
		{
			if (this.sessionIndices == null)
			{
				this.sessionIndices = new global::java.util.ArrayList();
			}
			return this.sessionIndices;
		}
		
		[global::IKVM.Attributes.LineNumberTable(196)]
		public virtual string getReason()
		{
			return this.reason;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 90, 66, 104
		})]
		public virtual void setReason(string value)
		{
			this.reason = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(220)]
		public virtual global::org.joda.time.DateTime getNotOnOrAfter()
		{
			return this.notOnOrAfter;
		}
		
		// Stores the DateTime reference as given. A null leaves the NotOnOrAfter attribute out of
		// the marshalled XML.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 84, 66, 104
		})]
		public virtual void setNotOnOrAfter(global::org.joda.time.DateTime value)
		{
			this.notOnOrAfter = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(LogoutRequest g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Passes the SerializationInfo straight to the RequestAbstractType constructor and adds no
		// GetObjectData of its own. Restoring this class's fields therefore depends entirely on
		// the base type's handling.
		[global::IKVM.Attributes.HideFromJava]
		protected LogoutRequest(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) : base(g, i)
		{
		}
		
		private const long serialVersionUID = 1L;
	}
		
	/// <summary>
	/// Maps ManageNameIDRequestType on RequestAbstractType. PropOrder places the current identifier
	/// (encrypted or plain) first, then terminate, newEncryptedID and newID. Nothing here enforces
	/// a choice between terminating and supplying a new identifier, so any combination that is set
	/// gets written.
	/// </summary>
	[global::System.Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name = "ManageNameIDRequestType", PropOrder = new string[]
	{
		"encryptedID",
		"nameID",
		"terminate",
		"newEncryptedID",
		"newID"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[XmlRootElement(Name="ManageNameIDRequest")]
	public class ManageNameIDRequest : global::oasis.names.tc.saml._2_0.protocol.RequestAbstractType, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.LineNumberTable(59)]
		public ManageNameIDRequest()
		{
		}
		
		[XmlElement(Name="EncryptedID", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType encryptedID;

		[XmlElement(Name="NameID", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.NameIDType nameID;

		// A non-null Terminate object is what makes the Terminate element appear. Its presence
		// carries the meaning, separate from any content it holds.
		[XmlElement(Name="Terminate")]
		protected internal global::oasis.names.tc.saml._2_0.protocol.Terminate terminate;

		// Unlike EncryptedID and NameID, NewEncryptedID and NewID give no Namespace. They
		// therefore use the default namespace that applies to this type rather than the assertion
		// namespace.
		[XmlElement(Name="NewEncryptedID")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType newEncryptedID;

		// The new identifier as plain element text, stored without any check.
		[XmlElement(Name="NewID")]
		protected internal string newID;
		
		[global::IKVM.Attributes.LineNumberTable(85)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType getEncryptedID()
		{
			return this.encryptedID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 118, 98, 104
		})]
		public virtual void setEncryptedID(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value)
		{
			this.encryptedID = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(109)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.NameIDType getNameID()
		{
			return this.nameID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 112, 98, 104
		})]
		public virtual void setNameID(global::oasis.names.tc.saml._2_0.assertion.NameIDType value)
		{
			this.nameID = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(133)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.Terminate getTerminate()
		{
			return this.terminate;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 106, 98, 104
		})]
		public virtual void setTerminate(global::oasis.names.tc.saml._2_0.protocol.Terminate value)
		{
			this.terminate = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(157)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType getNewEncryptedID()
		{
			return this.newEncryptedID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 100, 98, 104
		})]
		public virtual void setNewEncryptedID(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value)
		{
			this.newEncryptedID = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(181)]
		public virtual string getNewID()
		{
			return this.newID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 94, 98, 104
		})]
		public virtual void setNewID(string value)
		{
			this.newID = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ManageNameIDRequest g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Like LogoutRequest, this class hands deserialization to the base constructor and defines
		// no GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected ManageNameIDRequest(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) : base(g, i)
		{
		}
		
		private const long serialVersionUID = 1L;
	}
	
	/// <summary>
	/// Maps NameIDMappingRequestType on RequestAbstractType. PropOrder puts the identifier to map
	/// (encryptedID, nameID or baseID) before the required NameIDPolicy.
	/// </summary>
	[global::System.Serializable]
	[XmlTypeAttribute(Name = "NameIDMappingRequestType", PropOrder = new string[]
	{
	   "encryptedID",
	   "nameID",
	   "baseID",
	   "nameIDPolicy"
	})]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[XmlRootElement(Name="NameIDMappingRequest")]
	public class NameIDMappingRequest : global::oasis.names.tc.saml._2_0.protocol.RequestAbstractType, global::java.io.Serializable.__Interface
	{	
		[global::IKVM.Attributes.LineNumberTable(56)]
		public NameIDMappingRequest()
		{
		}
		
		[XmlElement(Name="EncryptedID", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType encryptedID;

		[XmlElement(Name="NameID", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.NameIDType nameID;

		[XmlElement(Name="BaseID", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.BaseID baseID;

		// Marked as a required element, but the setter accepts null and nothing in the class
		// checks it before marshalling.
		[XmlElement(Name="NameIDPolicy", Required=true)]
		protected internal global::oasis.names.tc.saml._2_0.protocol.NameIDPolicy nameIDPolicy;
		
		[global::IKVM.Attributes.LineNumberTable(80)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType getEncryptedID()
		{
			return this.encryptedID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 119, 66, 104
		})]
		public virtual void setEncryptedID(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value)
		{
			this.encryptedID = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(104)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.NameIDType getNameID()
		{
			return this.nameID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 113, 66, 104
		})]
		public virtual void setNameID(global::oasis.names.tc.saml._2_0.assertion.NameIDType value)
		{
			this.nameID = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(128)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.BaseID getBaseID()
		{
			return this.baseID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 107, 66, 104
		})]
		public virtual void setBaseID(global::oasis.names.tc.saml._2_0.assertion.BaseID value)
		{
			this.baseID = value;
		}

		// The deserialization constructor sits among the accessors. Member order in the class has
		// no effect on binding, because element order comes from PropOrder.
		[global::IKVM.Attributes.HideFromJava]
		protected NameIDMappingRequest(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) : base(g, i)
		{
		}
		
		// Returns the stored policy object itself, so a change made to it shows up the next time
		// this request is marshalled.
		[global::IKVM.Attributes.LineNumberTable(152)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.NameIDPolicy getNameIDPolicy()
		{
			return this.nameIDPolicy;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 101, 66, 104
		})]
		public virtual void setNameIDPolicy(global::oasis.names.tc.saml._2_0.protocol.NameIDPolicy value)
		{
			this.nameIDPolicy = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(NameIDMappingRequest g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		private const long serialVersionUID = 1L;
	}

	/// <summary>
	/// Maps NameIDMappingResponseType on StatusResponseType. The response adds only an encrypted or
	/// plain NameID after whatever the status base type writes.
	/// </summary>
	[XmlTypeAttribute(Name = "NameIDMappingResponseType", PropOrder = new string[]
	{
	   "encryptedID",
	   "nameID"
	})]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[XmlRootElement(Name="NameIDMappingResponse")]
	public class NameIDMappingResponse : global::oasis.names.tc.saml._2_0.protocol.StatusResponseType, global::java.io.Serializable.__Interface
	{	
		// The parameterless constructor leaves both identifiers null. If neither is set, only the
		// content from StatusResponseType is written.
		[global::IKVM.Attributes.LineNumberTable(49)]
		public NameIDMappingResponse()
		{
		}
		
		// The mapped identifier in encrypted form, in the assertion namespace. It can be set
		// alongside nameID, and both are then written.
		[XmlElement(Name="EncryptedID", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType encryptedID;

		[XmlElement(Name="NameID", Namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.NameIDType nameID;
		
		[global::IKVM.Attributes.LineNumberTable(69)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType getEncryptedID()
		{
			return this.encryptedID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 122, 98, 104
		})]
		public virtual void setEncryptedID(global::oasis.names.tc.saml._2_0.assertion.EncryptedElementType value)
		{
			this.encryptedID = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(93)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.NameIDType getNameID()
		{
			return this.nameID;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 116, 98, 104
		})]
		public virtual void setNameID(global::oasis.names.tc.saml._2_0.assertion.NameIDType value)
		{
			this.nameID = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(NameIDMappingResponse g)
		{
			return global::java.io.Serializable.Cast(g);
		}

		// Passes serialization data to the StatusResponseType constructor. As with the request
		// classes, this class adds no GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected NameIDMappingResponse(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) : base(g, i)
		{
		}

		private const long serialVersionUID = 1L;
	}
}
