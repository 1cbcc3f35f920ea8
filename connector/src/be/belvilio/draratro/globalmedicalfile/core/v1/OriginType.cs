/*
 * Groups four references into one bound object: a required Package and optional SiteID,
 * CareProvider and Sender. Field access is set to FIELD, so JAXB reads and writes the fields
 * directly and writes them as child elements in the propOrder sequence Package, SiteID,
 * CareProvider, Sender. The get and set pairs expose the same fields to code without checks. The
 * .NET serialization members hand the whole object to IKVM's serialization helper in both
 * directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.globalmedicalfile.core.v1;
using be.belvilio.draratro.mycarenet.commons.core.v3;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.globalmedicalfile.core.v1
{
	
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[Serializable]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "OriginType", "propOrder", new object[] { (byte)91, "_package", "siteID", "careProvider", "sender" } })]
	public class OriginType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// Marked required in the bound schema, yet nothing in this class stops the field from
		// being null; setPackage stores whatever it is given.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Package", "required", true })]
		protected internal PackageType _package;
		
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "SiteID" })]
		protected internal ValueRefString siteID;
		
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CareProvider" })]
		protected internal CareProviderType careProvider;
		
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Sender" })]
		protected internal PartyType sender;

		[LineNumberTable((ushort)51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OriginType()
		{
			
		}

		public virtual PackageType getPackage()
		{
			return this._package;
		}

		public virtual void setPackage(PackageType value)
		{
			this._package = value;
		}

		public virtual ValueRefString getSiteID()
		{
			return this.siteID;
		}

		public virtual void setSiteID(ValueRefString value)
		{
			this.siteID = value;
		}

		public virtual CareProviderType getCareProvider()
		{
			return this.careProvider;
		}

		public virtual void setCareProvider(CareProviderType value)
		{
			this.careProvider = value;
		}

		public virtual PartyType getSender()
		{
			return this.sender;
		}

		public virtual void setSender(PartyType value)
		{
			this.sender = value;
		}

		// Writes the object's state into the .NET SerializationInfo through IKVM's helper; a
		// subclass can override this virtual to add its own data.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface member forwards to the protected virtual so that a subclass
		// override is still used when .NET calls through ISerializable.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// The .NET formatter calls this deserialization constructor, which refills the fields from
		// data written by GetObjectData, so the two must stay paired.
		[HideFromJava]
		protected OriginType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
	}
}
