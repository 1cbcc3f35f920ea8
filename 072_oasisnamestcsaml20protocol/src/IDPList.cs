/*
 * Maps the XML IDPList element (schema type IDPListType) onto a mutable object for JAXB
 * field-level binding: a list of IDPEntry children and an optional GetComplete URI. JAXB reads and
 * writes the fields directly, in the propOrder idpEntries then getComplete. Callers use the
 * accessors instead. There is no setter for the entry list: it is created on first access and
 * edited in place. The class also supports .NET binary serialization by passing both writing and
 * reading to the runtime's Java serialization helper.
 */
using System;

namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "IDPList" })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "IDPListType", "propOrder", new object[] { (byte)91, "idpEntries", "getComplete" } })]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class IDPList : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version stamp; changing it makes instances serialized under the old
		// value unreadable.
		private const long serialVersionUID = 1L;

		// Holds IDPEntry objects and is marked required in the binding. It stays null until
		// getIDPEntries is first called or the unmarshaller fills it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/protocol/IDPEntry;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IDPEntry", "required", true })]
		protected internal global::java.util.List idpEntries;

		// Optional URI kept as plain text; no URI format check is made here.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "GetComplete" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI" })]
		protected internal string getComplete;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public IDPList() : base()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/protocol/IDPEntry;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			34, 104, 139
		})]
		public virtual global::java.util.List getIDPEntries()
		{
			// Lazy creation means every later call returns the same ArrayList, so entries added to
			// the result stay in this object and reach the marshalled XML.
			if (idpEntries == null)
			{
				idpEntries = new global::java.util.ArrayList();
			}
			return idpEntries;
		}

		public virtual string getGetComplete()
		{
			return getComplete;
		}

		public virtual void setGetComplete(string value)
		{
			getComplete = value;
		}

		// Lets an IDPList be passed wherever java.io.Serializable is expected, converting through
		// the runtime cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(IDPList l)
		{
			return global::ikvm.@internal.CastHelper.ToJavaInterface<oasis.names.tc.saml._2_0.protocol.IDPList, global::java.io.Serializable>(l);
		}

		// .NET serialization hook: writes this object's Java-serializable state into the
		// SerializationInfo through the runtime helper.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m)
		{
			global::ikvm.@internal.Serialization.writeObject(this, l);
		}

		// Explicit interface member that forwards to the protected virtual method, so a subclass
		// override is the one that runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor paired with GetObjectData; it refills the fields from the
		// SerializationInfo using the matching read helper.
		[global::IKVM.Attributes.HideFromJava]
		protected IDPList(global::System.Runtime.Serialization.SerializationInfo l, global::System.Runtime.Serialization.StreamingContext m) : base()
		{
			global::ikvm.@internal.Serialization.readObject(this, l);
		}
	}
}
