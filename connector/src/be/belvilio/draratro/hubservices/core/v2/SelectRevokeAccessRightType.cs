/*
 * Identifies what to revoke: a required transaction identifier and an optional BasicHcPartyType
 * value. Unlike the neighbouring selections, it carries no patient field. JAXB binds the fields
 * directly in the order transaction, then hcparty. .NET serialization goes through the IKVM
 * helpers in GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Runtime.CompilerServices;


namespace be.belvilio.draratro.hubservices.core.v2
{
	
	
	[Serializable()]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SelectRevokeAccessRightType", propOrder = new string[] { "transaction", "hcparty" })]
	public class SelectRevokeAccessRightType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		
		[global::IKVM.Attributes.LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SelectRevokeAccessRightType()
		{
		}
		
		private const long serialVersionUID = 1L;
		
		// Points at an existing transaction by its identifier type, not a full transaction
		// description. It is required in the schema, but setTransaction does not check for null.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal TransactionIdType transaction;
		
		// Has no XmlElement attribute, so a null hcparty is simply omitted from the produced XML.
		protected internal BasicHcPartyType hcparty;
		
		public virtual TransactionIdType getTransaction()
		{
			return this.transaction;
		}
		
		public virtual void setTransaction(TransactionIdType value)
		{
			this.transaction = value;
		}
		
		public virtual BasicHcPartyType getHcparty()
		{
			return this.hcparty;
		}
		
		public virtual void setHcparty(BasicHcPartyType value)
		{
			this.hcparty = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SelectRevokeAccessRightType o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		
		// Writes the transaction and hcparty state into info through IKVM. Subclasses may override
		// this, because the interface method forwards here.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		
		
		// Rebuilds the object during .NET deserialization by reading its fields through IKVM.
		[global::IKVM.Attributes.HideFromJava]
		protected SelectRevokeAccessRightType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
