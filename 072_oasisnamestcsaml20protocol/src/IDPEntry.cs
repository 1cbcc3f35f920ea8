/*
 * Maps the SAML IDPEntry element, which describes one identity provider by three attributes: a
 * required ProviderID, an optional Name and an optional Loc. JAXB binds the fields directly, and
 * the getters and setters only read and replace them. As in ExtensionsType, .NET serialization is
 * routed through IKVM's serialization helper in GetObjectData and the protected constructor.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "IDPEntryType")]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "IDPEntry")]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class IDPEntry : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		// Required in the annotation and typed anyURI, yet stored as a string that starts null and
		// is not checked by setProviderID.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ProviderID", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		protected internal string providerID;
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Name")]
		protected internal string name;
		// Optional anyURI attribute kept as a plain string; when null, JAXB leaves it out when
		// writing.
		[global::javax.xml.bind.annotation.XmlAttribute(name = "Loc")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		protected internal string loc;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(44)]
		public IDPEntry()
		{
		}

		public virtual string getProviderID()
		{
			return this.providerID;
		}

		public virtual void setProviderID(string value)
		{
			this.providerID = value;
		}

		public virtual string getName()
		{
			return this.name;
		}

		public virtual void setName(string value)
		{
			this.name = value;
		}

		public virtual string getLoc()
		{
			return this.loc;
		}

		public virtual void setLoc(string value)
		{
			this.loc = value;
		}

		// Writes all fields through the IKVM helper; it is virtual so subclasses can override what
		// is stored.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface implementation that only forwards to the protected virtual method
		// above, so an override there takes effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo param0, global::System.Runtime.Serialization.StreamingContext param1)
		{
			this.GetObjectData(param0, param1);
		}

		// Restores the fields with the helper's readObject, the counterpart of writeObject in
		// GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected IDPEntry(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
