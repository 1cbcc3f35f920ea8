/*
 * Holds a three-part identifier, Namespace, ObjectIdentifier and VersionIdentifier, each a string
 * child element, written in that order because propOrder fixes it. It derives directly from
 * java.lang.Object, so it has its own .NET serialization path. GetObjectData and the protected
 * constructor both go through the ikvm runtime Serialization helper, which writes and reads the
 * Java-side fields.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "BestIdentifierType", propOrder = new string[] { "namespace", "objectIdentifier", "versionIdentifier" })]
	[global::IKVM.Attributes.ImplementsAttribute("java.io.Serializable")]
	public partial class BestIdentifierType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version stamp; changing it makes streams written with the old value
		// fail to read back.
		private new const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Namespace")]
		protected internal string @namespace;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "ObjectIdentifier")]
		protected internal string objectIdentifier;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "VersionIdentifier")]
		protected internal string versionIdentifier;

		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		public BestIdentifierType()
		{
		}

		// Returns whatever was last set or unmarshalled, which may be null when the element was
		// absent.
		[global::IKVM.Attributes.LineNumberTableAttribute(70)]
		public virtual string getNamespace()
		{
			return @namespace;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 122, 130, 104 })]
		public virtual void setNamespace(string value)
		{
			@namespace = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(94)]
		public virtual string getObjectIdentifier()
		{
			return objectIdentifier;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 116, 130, 104 })]
		public virtual void setObjectIdentifier(string value)
		{
			objectIdentifier = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(118)]
		public virtual string getVersionIdentifier()
		{
			return versionIdentifier;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 110, 130, 104 })]
		public virtual void setVersionIdentifier(string value)
		{
			versionIdentifier = value;
		}

		[System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// The explicit ISerializable entry point that the .NET formatter calls, passing through to
		// the overridable protected method above.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava()]
		protected BestIdentifierType(SerializationInfo i, StreamingContext q) : this()
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
