/*
 * Describes a country for XML binding through a code, an abbreviation and a list of localised
 * descriptions, bound in that order. Code and abbreviation are optional strings with pass-through
 * accessors. Descriptions have no setter. Callers take the live list from getDescriptions and add
 * LocalisedString entries to it, and the list is created on first access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using be.belvilio.draratro.commons.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.core.v1
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "CountryType", propOrder = new string[]
	{
		"code",
		"abbreviation",
		"descriptions"
	})]
	[Serializable]
	public class CountryType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(51)]
		public CountryType()
		{
		}

		[LineNumberTable(72)]
		public virtual string getCode()
		{
			return this.code;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			66,
			104
		})]
		public virtual void setCode(string value)
		{
			this.code = value;
		}

		[LineNumberTable(96)]
		public virtual string getAbbreviation()
		{
			return this.abbreviation;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			66,
			104
		})]
		public virtual void setAbbreviation(string value)
		{
			this.abbreviation = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			109,
			130,
			108,
			140
		})]
		public virtual global::java.util.List getDescriptions()
		{
			// Lazy creation means callers never get null, and the same list is returned each time,
			// so changes made through it stay in the object. Example: a fresh CountryType returns
			// an empty ArrayList; after two descriptions are added, a second call returns that
			// same two-item list.
			if (this.descriptions == null)
			{
				this.descriptions = new global::java.util.ArrayList();
			}
			return this.descriptions;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CountryType i)
		{
			global::java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// Serialization goes to the IKVM helper; descriptions is still null at this point
			// unless getDescriptions was called at least once.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		[HideFromJava]
		protected CountryType(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}

		[XmlElement(name = "Code")]
		protected internal string code;

		[XmlElement(name = "Abbreviation")]
		protected internal string abbreviation;

		// Raw java.util.List whose element type is recorded only in the Signature attribute, so C#
		// callers can add any object; LocalisedString entries are the declared type.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
		[XmlElement(name = "Description")]
		protected internal global::java.util.List descriptions;

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
