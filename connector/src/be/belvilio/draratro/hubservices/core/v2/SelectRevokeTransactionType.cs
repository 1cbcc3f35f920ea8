/*
 * Names a single transaction of a patient, by identifier, as the selection for a revoke request.
 * Both the patient and the transaction identifier are flagged required, and JAXB writes them in
 * the order patient, then transaction. The getters and setters only store and return references.
 * .NET serialization is delegated to the IKVM helpers through GetObjectData and the protected
 * constructor.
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
	[global::javax.xml.bind.annotation.XmlType(name = "SelectRevokeTransactionType", propOrder = new string[] { "patient", "transaction" })]
	public class SelectRevokeTransactionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		
		[global::IKVM.Attributes.LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SelectRevokeTransactionType()
		{
		}
		
		private const long serialVersionUID = 1L;
		
		// Required only in the schema; setPatient accepts null, so a caller can leave this unset
		// without any error from this class.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal PatientIdType patient;
		
		// Uses TransactionIdType, so only an identifier is sent rather than a transaction
		// description.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal TransactionIdType transaction;
		
		public virtual PatientIdType getPatient()
		{
			return this.patient;
		}
		
		public virtual void setPatient(PatientIdType value)
		{
			this.patient = value;
		}
		
		public virtual TransactionIdType getTransaction()
		{
			return this.transaction;
		}
		
		public virtual void setTransaction(TransactionIdType value)
		{
			this.transaction = value;
		}
		
		// Converts to java.io.Serializable for Java-typed callers without an explicit cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SelectRevokeTransactionType o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}
		
		// Explicit interface implementation that defers to the virtual method above, so overrides
		// take effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		
		
		// Restores both fields through IKVM when .NET deserializes the object, bypassing the
		// public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected SelectRevokeTransactionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
