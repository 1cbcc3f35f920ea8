/*
 * Holds a bank account as two XML attributes: an IBAN that the schema marks required and an
 * optional BIC. The binding reads and writes the fields directly, not through the getters. The
 * implicit operator wraps the object as a Java Serializable, GetObjectData writes its state
 * through the IKVM serialization helper, and the protected constructor reads that state back, so
 * the write and read hooks must stay paired.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;

#pragma warning disable 626, 1591

namespace be.bratavan.nip.sync.reg.v1
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlTypeAttribute(Name = "bankAccountType")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class BankAccountType : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Required is declared only to the XML binding; the setter accepts null, and nothing here
		// checks the value's format.
		[XmlAttribute(Name = "iban", Required = true)]
		protected internal string iban;

		[XmlAttribute(Name = "bic")]
		protected internal string bic;

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BankAccountType()
		{
		}

		public virtual string getBic()
		{
			return bic;
		}

		public virtual void setBic(string value)
		{
			bic = value;
		}

		public virtual string getIban()
		{
			return iban;
		}

		public virtual void setIban(string value)
		{
			iban = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(BankAccountType obj)
		{
			// The wrapper holds the same object reference, not a copy, so changes made through
			// either side are seen by both.
			Serializable serializable;
			serializable.__ref = obj;
			return serializable;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// The explicit interface method forwards to the virtual one, so a subclass that overrides
		// the write step is still used by .NET serialization.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected BankAccountType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
