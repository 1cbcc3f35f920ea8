/*
 * Models a country as the Country root element of type CountryType. It holds optional ISOCode and
 * NSICode strings followed by any number of Description elements. The codes use plain getters and
 * setters. The descriptions list is created lazily and edited through the live list that
 * getDescriptions returns. Address refers to this type for its Country element. .NET serialization
 * goes through the ikvm helper.
 */
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "Country")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "CountryType", PropOrder = new string[]
	{
		"isoCode",
		"nsiCode",
		"descriptions"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class Country : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public Country()
		{
		}

		// Returns the string bound to the ISOCode element. The field name isoCode differs in case
		// from the XML name, which the XmlElement annotation sets.
		public virtual global::System.String getISOCode()
		{
			return this.isoCode;
		}

		public virtual void setISOCode(global::System.String value)
		{
			this.isoCode = value;
		}

		// Returns the NSICode element's string, or null if none was set or read.
		public virtual global::System.String getNSICode()
		{
			return this.nsiCode;
		}

		public virtual void setNSICode(global::System.String value)
		{
			this.nsiCode = value;
		}

		// Here the entries are typed as the Description class in the generic signature, unlike
		// Codification, whose list holds NameType entries.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Description;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			86,
			104,
			139
		})]
		public virtual global::java.util.List getDescriptions()
		{
			// Lazy creation: the null field becomes an empty ArrayList on the first call, and that
			// same instance is returned every time after.
			if (this.descriptions == null)
			{
				this.descriptions = new global::java.util.ArrayList();
			}
			return this.descriptions;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.aa.complextype.v1.Country val)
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
		protected Country(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// Both codes are optional elements, so a null value is simply left out of the XML.
		[global::javax.xml.bind.annotation.XmlElement(Name = "ISOCode")]
		protected internal global::System.String isoCode;

		[global::javax.xml.bind.annotation.XmlElement(Name = "NSICode")]
		protected internal global::System.String nsiCode;

		// Null until getDescriptions runs. A null field and an empty list both produce no
		// Description elements.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Description;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "Description")]
		protected internal global::java.util.List descriptions;

		private const long serialVersionUID = 1L;
	}
}
