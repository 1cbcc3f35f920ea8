/*
 * Selects one transaction for a patient by pairing a patient identifier with a basic transaction
 * value. Both fields are flagged required, and JAXB binds them directly in the order patient, then
 * transaction. The implicit conversion hands the object on as a java.io.Serializable.
 * GetObjectData and the protected constructor route .NET serialization through the IKVM helpers.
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
	[global::javax.xml.bind.annotation.XmlType(name = "SelectGetTransactionType", propOrder = new string[] { "patient", "transaction" })]
	public class SelectGetTransactionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		
		[global::IKVM.Attributes.LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SelectGetTransactionType()
		{
		}
		
		private const long serialVersionUID = 1L;
		
		// Required in the schema only. setPatient and setTransaction accept null, and nothing here
		// checks either field before marshalling.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal PatientIdType patient;
		
		// Unlike the list selection, this takes a BasicTransactionType, which has no period.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal BasicTransactionType transaction;
		
		public virtual PatientIdType getPatient()
		{
			return this.patient;
		}
		
		public virtual void setPatient(PatientIdType value)
		{
			this.patient = value;
		}
		
		public virtual BasicTransactionType getTransaction()
		{
			return this.transaction;
		}
		
		public virtual void setTransaction(BasicTransactionType value)
		{
			this.transaction = value;
		}
		
		// Lets the object be passed where Java-typed code expects a java.io.Serializable, without
		// an explicit cast.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SelectGetTransactionType o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		
		// Writes the object's fields into info through IKVM. A subclass can override this, and the
		// explicit interface method below forwards here.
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
		
		
		
		[global::IKVM.Attributes.HideFromJava]
		protected SelectGetTransactionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
