/*
 * Carries one flag, IsTest, as an optional child element that JAXB reads and writes straight from
 * the field. The getter follows the JavaBean form for booleans, "is" plus the property name, which
 * gives isIsTest. .NET serialization goes through IKVM's helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.globalmedicalfile.core.v1;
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
	[XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "RequestType", "propOrder", new object[] { (byte)91, "isTest" } })]
	public class RequestType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		
		// A primitive bool cannot be null, so until setIsTest is called the field holds false and
		// the request reads as not a test.
		[XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "IsTest" })]
		protected internal bool isTest;

		[LineNumberTable((ushort)45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RequestType()
		{
			
		}

		public virtual bool isIsTest()
		{
			return this.isTest;
		}

		public virtual void setIsTest(bool value)
		{
			this.isTest = value;
		}

		// Writes the flag through IKVM's helper; the protected constructor below reads it back.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected RequestType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}		
	}
}
