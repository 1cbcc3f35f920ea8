/*
 * Represents a coded value as the Codification root element of type CodificationType. It holds a
 * Code, its TypeCode, the AuthenticSource and a list of Description elements, written in that
 * order. The three strings use plain getters and setters. The descriptions list is created lazily,
 * has no setter, and is changed through the live list that getDescriptions returns. .NET
 * serialization goes through the ikvm helper in both directions.
 */
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "Codification")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CodificationType", PropOrder = new string[]
	{
		"code",
		"typeCode",
		"authenticSource",
		"descriptions"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class Codification : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(55)]
		public Codification()
		{
		}

		public virtual global::System.String getCode()
		{
			return this.code;
		}

		// No check is made, so the required Code element can still be set to null here.
		public virtual void setCode(global::System.String value)
		{
			this.code = value;
		}

		public virtual global::System.String getTypeCode()
		{
			return this.typeCode;
		}

		public virtual void setTypeCode(global::System.String value)
		{
			this.typeCode = value;
		}

		public virtual global::System.String getAuthenticSource()
		{
			return this.authenticSource;
		}

		public virtual void setAuthenticSource(global::System.String value)
		{
			this.authenticSource = value;
		}

		// The generic signature types the entries as NameType, not Description. So the Description
		// elements here carry NameType content, even though a separate Description class exists.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			114,
			104,
			139
		})]
		public virtual global::java.util.List getDescriptions()
		{
			// The first call replaces the null field with an empty ArrayList, and every later call
			// returns that same list. Adding to the result therefore changes this Codification
			// directly.
			if (this.descriptions == null)
			{
				this.descriptions = new global::java.util.ArrayList();
			}
			return this.descriptions;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.aa.complextype.v1.Codification val)
		{
			global::java.io.Serializable result;
			result.__ref = val;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Codification(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Code, TypeCode and AuthenticSource are all declared required in the binding. None of
		// their setters enforce this.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Code", Required = true)]
		protected internal global::System.String code;

		[global::javax.xml.bind.annotation.XmlElement(Name = "TypeCode", Required = true)]
		protected internal global::System.String typeCode;

		[global::javax.xml.bind.annotation.XmlElement(Name = "AuthenticSource", Required = true)]
		protected internal global::System.String authenticSource;

		// Declared required, yet it stays null until getDescriptions is called. An empty list
		// writes no Description elements.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Description", Required = true)]
		protected internal global::java.util.List descriptions;

		// Fixed serial version for Java serialization. Changing it breaks reading of previously
		// serialized streams.
		private const long serialVersionUID = 1L;
	}
}
