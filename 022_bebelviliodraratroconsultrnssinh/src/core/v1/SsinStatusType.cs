/*
 * Carries one Ssin as the text content of an XML element, plus optional Canceled and Replaces
 * attributes. The FIELD access type binds all three directly to the fields. The getters and
 * setters only copy references, with no checks. The object round-trips through .NET serialization
 * via the runtime's Java-style writer in GetObjectData and the reader in the protected
 * constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.consultrn.ssinhistory.core.v1
{
	[Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[XmlType(Name = "SsinStatusType", PropOrder = new string[]
	{
		"value"
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class SsinStatusType : java.lang.Object, ISerializable, Serializable.__Interface
	{
		[LineNumberTable((ushort)45)]
		public SsinStatusType()
		{
		}

		[LineNumberTable((ushort)66)]
		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 130, 104
		})]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		// Returns a boxed Boolean, so the result is null when the Canceled attribute was absent or
		// never set. Callers must check for null before unboxing.
		[LineNumberTable((ushort)90)]
		public virtual java.lang.Boolean isCanceled()
		{
			return canceled;
		}

		[LineNumberTable(new byte[]
		{
			159, 117, 130, 104
		})]
		public virtual void setCanceled(java.lang.Boolean value)
		{
			canceled = value;
		}

		[LineNumberTable((ushort)114)]
		public virtual string getReplaces()
		{
			return replaces;
		}

		[LineNumberTable(new byte[]
		{
			159, 111, 130, 104
		})]
		public virtual void setReplaces(string value)
		{
			replaces = value;
		}

		// Wraps this object in the runtime's Serializable struct so it can be passed where
		// java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator Serializable(SsinStatusType d)
		{
			Serializable result;
			result.__ref = d;
			return result;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo d, StreamingContext e)
		{
			Serialization.writeObject(this, d);
		}

		[XmlValue]
		protected internal string value;

		[XmlAttribute(Name = "Canceled")]
		protected internal java.lang.Boolean canceled;

		[XmlAttribute(Name = "Replaces")]
		protected internal string replaces;

		private const long serialVersionUID = 1L;

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected SsinStatusType(SerializationInfo d, StreamingContext e)
		{
			Serialization.readObject(this, d);
		}
	}
}
