/*
 * Holds an optional name and code as two strings. JAXB binds them by field to the elements
 * WadaName and WadaCode. The getters and setters only read and write the fields, with no checks,
 * so a null value stays null and JAXB then writes no element for it. Both Java serialization and
 * .NET ISerializable go through the IKVM Serialization helper: GetObjectData writes the whole
 * object and the protected constructor reads it back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.dics.protocol.v4
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "HasWadaClassificationType", "propOrder", new object[] { (byte)91, "wadaName", "wadaCode" } })]
	[Serializable()]
	public class HasWadaClassificationType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "WadaName" })]
		protected internal string wadaName;
		
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "WadaCode" })]
		protected internal string wadaCode;
		
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HasWadaClassificationType()
		{
		}
		
		public virtual string getWadaName()
		{
			return this.wadaName;
		}
		
		public virtual void setWadaName(string value)
		{
			this.wadaName = value;
		}
		
		public virtual string getWadaCode()
		{
			return this.wadaCode;
		}
		
		public virtual void setWadaCode(string value)
		{
			this.wadaCode = value;
		}
		
		[SecurityCritical()]
		[HideFromJava()]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject((object)this, info);
		}

        // The explicit interface member only forwards to the protected virtual GetObjectData, so
        // ISerializable callers reach whatever a subclass overrides there.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
            GetObjectData(p0, p1);
        }
        
		[HideFromJava()]
		protected HasWadaClassificationType(SerializationInfo info, StreamingContext context) : base()
		{
			// Fills the fields from the stored data instead of leaving that to the base class,
			// because the base class is java.lang.Object.
			Serialization.readObject((object)this, info);
		}
		
		private const long serialVersionUID = 1L;
	}
}
