/*
 * Carries one contract as three required XML elements, DN, Signer and Text, in that order. JAXB
 * binds them through the fields. The accessors only store and return references, and serialization
 * passes the object to IKVM's writer and reader.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.certra.core.v2
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ContractType", propOrder = new string[] { "dn", "signer", "text" })]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ContractType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Required only in the binding: setDN stores whatever it is given, null included.
		[XmlElement(name = "DN", required = true)]
		protected internal string dn;

		[XmlElement(name = "Signer", required = true)]
		protected internal global::be.belvilio.draratro.commons.core.v2.ActorType signer;

		[XmlElement(name = "Text", required = true)]
		protected internal TextType text;

		[LineNumberTable(50)]
		public ContractType()
		{
		}

		[LineNumberTable(71)]
		public virtual string getDN()
		{
			return dn;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			162,
			104
		})]
		public virtual void setDN(string value)
		{
			dn = value;
		}

		[LineNumberTable(95)]
		public virtual global::be.belvilio.draratro.commons.core.v2.ActorType getSigner()
		{
			return signer;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			162,
			104
		})]
		public virtual void setSigner(global::be.belvilio.draratro.commons.core.v2.ActorType value)
		{
			// Keeps the caller's object itself, not a copy, so later changes to that actor show up
			// in this contract.
			signer = value;
		}

		[LineNumberTable(119)]
		public virtual TextType getText()
		{
			return text;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			162,
			104
		})]
		public virtual void setText(TextType value)
		{
			text = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ContractType i)
		{
			return global::java.io.Serializable.Cast(i);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
		{
			// Java serialization also writes the nested signer and text objects, so a non-null
			// value whose type cannot be serialized makes this call fail.
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected ContractType(SerializationInfo i, StreamingContext v) => ikvm.@internal.Serialization.readObject(this, i);
	}
}
