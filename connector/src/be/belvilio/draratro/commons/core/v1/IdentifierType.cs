/*
 * Carries an identifier as three strings: an id value, its type and an optional sub-type, bound to
 * XML elements in that order. Id and Type are marked required for the binding, but the accessors
 * store whatever they receive, null included. Like the sibling beans, it converts implicitly to a
 * Java Serializable and serialises through the IKVM helpers.
 */
using System;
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
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "IdentifierType", propOrder = new string[]
	{
		"id",
		"type",
		"subType"
	})]
	[Serializable]
	public class IdentifierType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[LineNumberTable(49)]
		public IdentifierType()
		{
		}

		[LineNumberTable(70)]
		public virtual string getId()
		{
			return this.id;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			130,
			104
		})]
		public virtual void setId(string value)
		{
			this.id = value;
		}

		// Java-style getter for the type string; C# is case-sensitive, so it is a separate method
		// from the .NET GetType and does not hide it.
		[LineNumberTable(94)]
		public virtual string getType()
		{
			return this.type;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			130,
			104
		})]
		public virtual void setType(string value)
		{
			this.type = value;
		}

		[LineNumberTable(118)]
		public virtual string getSubType()
		{
			return this.subType;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			130,
			104
		})]
		public virtual void setSubType(string value)
		{
			this.subType = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(IdentifierType i)
		{
			global::java.io.Serializable result;
			result.__ref = i;
			return result;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		[HideFromJava]
		protected IdentifierType(SerializationInfo i, StreamingContext v)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}

		// Required by the binding, as is type; setId does not reject null, so a missing id shows
		// only when the object is marshalled or validated.
		[XmlElement(name = "Id", required = true)]
		protected internal string id;

		[XmlElement(name = "Type", required = true)]
		protected internal string type;

		[XmlElement(name = "SubType")]
		protected internal string subType;

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
	}
}
