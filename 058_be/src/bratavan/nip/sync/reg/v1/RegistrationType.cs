/*
 * Describes one requested service registration: a required serviceName attribute, an optional bank
 * account child element and any number of arbitrary extra elements, written in that property
 * order. The extras list is built lazily by its getter and filled through the returned list, while
 * the bank account is set directly. Serialization works as in the sibling types: an implicit Java
 * Serializable wrapper plus write and read hooks that delegate to the IKVM helper.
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
	[XmlTypeAttribute(Name = "registrationType", PropOrder = new string[] { "bankAccount", "anies" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	public class RegistrationType : global::java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// This field has no annotation, so the element takes the field name and is optional;
		// leaving it null means no bankAccount element is written.
		protected internal BankAccountType bankAccount;

		[XmlAttribute(Name = "serviceName", Required = true)]
		protected internal string serviceName;

		// Elements not matching the declared content land here. Lax mode binds those that match a
		// known root and keeps the rest as DOM elements.
		[Signature("Ljava/util/List<Ljava/lang/Object;>;")]
		[XmlAnyElement(Lax = true)]
		protected internal global::java.util.List anies;

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RegistrationType()
		{
		}

		public virtual BankAccountType getBankAccount()
		{
			return bankAccount;
		}

		public virtual void setBankAccount(BankAccountType value)
		{
			bankAccount = value;
		}

		[Signature("()Ljava/util/List<Ljava/lang/Object;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 57, 104, 139 })]
		public virtual global::java.util.List getAnies()
		{
			// The first call stores a new empty list so that items the caller adds persist; later
			// calls return that same instance.
			if (anies == null)
			{
				anies = new global::java.util.ArrayList();
			}
			return anies;
		}

		public virtual string getServiceName()
		{
			return serviceName;
		}

		public virtual void setServiceName(string value)
		{
			serviceName = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(RegistrationType obj)
		{
			Serializable serializable;
			serializable.__ref = obj;
			return serializable;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected RegistrationType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
