/*
 * Extends AbstractIdType with one required License child element, which JAXB reads and writes
 * straight from the field. The class declares no GetObjectData of its own. Its serialization
 * constructor passes the info to the base constructor, so saving and restoring go through the
 * members of AbstractIdType.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.globalmedicalfile.core.v1;
using be.belvilio.draratro.mycarenet.commons.core.v3;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.globalmedicalfile.core.v1
{
	
	
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PackageType", "propOrder", new object[] { (byte)91, "license" } })]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class PackageType : AbstractIdType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// License is the only entry in propOrder, so JAXB writes it after any properties the base
		// type contributes. Nothing here rejects a null value despite the required flag.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "License", "required", true })]
		protected internal LicenseType license;

		[LineNumberTable((ushort)45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PackageType()
		{
			
		}

		public virtual LicenseType getLicense()
		{
			return this.license;
		}

		public virtual void setLicense(LicenseType value)
		{
			this.license = value;
		}

		[HideFromJava]
		protected PackageType(SerializationInfo information, StreamingContext context)
			: base(information, context)
		{
		}
	}
}
