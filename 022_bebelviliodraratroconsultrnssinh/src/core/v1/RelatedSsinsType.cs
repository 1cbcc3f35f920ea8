/*
 * Holds a list of related Ssin strings that XML binding reads and writes straight from the field,
 * one RelatedSsin element per entry. The object also round-trips through .NET serialization by
 * handing the whole instance to the runtime's Java-style writer and reader.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.util;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.consultrn.ssinhistory.core.v1
{
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlType(Name = "RelatedSsinsType", PropOrder = new string[]
	{
		"relatedSsins"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class RelatedSsinsType : java.lang.Object, ISerializable, Serializable.__Interface
	{
		[LineNumberTable((ushort)47)]
		public RelatedSsinsType()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 130, 108,
			140
		})]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getRelatedSsins()
		{
			// The list is created lazily, so callers never get null. There is no setter, so
			// callers add or remove entries on the returned live list.
			if (relatedSsins == null)
			{
				relatedSsins = new ArrayList();
			}
			return relatedSsins;
		}

		[HideFromJava]
		public static implicit operator Serializable(RelatedSsinsType d)
		{
			Serializable result;
			result.__ref = d;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo d, StreamingContext e)
		{
			// This is paired with the protected constructor below, which reads the same data back
			// through Serialization.readObject.
			Serialization.writeObject(this, d);
		}

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Name = "RelatedSsin", Required = true)]
		protected internal List relatedSsins;

		private const long serialVersionUID = 1L;

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected RelatedSsinsType(SerializationInfo d, StreamingContext e)
		{
			Serialization.readObject(this, d);
		}
	}
}
