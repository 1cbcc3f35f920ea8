/*
 * Describes a municipality for XML binding with a zip code, an optional insCode and localised
 * names, bound in that order. The zip code and insCode are plain strings with pass-through
 * accessors. The names live in a list that has no setter. getDescriptions creates it on first use
 * and always returns that same live list, which callers fill with LocalisedString entries.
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
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "MunicipalityType", propOrder = new string[]
	{
		"zipCode",
		"insCode",
		"descriptions"
	})]
	[Serializable]
	public class MunicipalityType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(51)]
		public MunicipalityType()
		{
		}

		[LineNumberTable(72)]
		public virtual string getZipCode()
		{
			return this.zipCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			66,
			104
		})]
		public virtual void setZipCode(string value)
		{
			this.zipCode = value;
		}

		[LineNumberTable(96)]
		public virtual string getInsCode()
		{
			return this.insCode;
		}

		[LineNumberTable(new byte[]
		{
			159,
			115,
			66,
			104
		})]
		public virtual void setInsCode(string value)
		{
			this.insCode = value;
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
			// A fresh object therefore returns an empty list rather than null. The Description
			// element is still marked required, so an object marshalled without adding entries has
			// no descriptions.
			if (this.descriptions == null)
			{
				this.descriptions = new global::java.util.ArrayList();
			}
			return this.descriptions;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MunicipalityType i)
		{
			global::java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		[HideFromJava]
		protected MunicipalityType(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}

		// Required by the binding; setZipCode accepts null without complaint.
		[XmlElement(name = "ZipCode", required = true)]
		protected internal string zipCode;

		[XmlElement(name = "InsCode")]
		protected internal string insCode;

		// Raw java.util.List; the LocalisedString element type is recorded only in the Signature
		// attribute, so nothing stops C# code from adding other objects.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/core/v1/LocalisedString;>;")]
		[XmlElement(name = "Description", required = true)]
		protected internal global::java.util.List descriptions;

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
