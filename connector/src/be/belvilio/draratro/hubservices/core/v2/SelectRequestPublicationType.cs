using System;
using System.Runtime.Serialization;
using System.Security;
using System.Runtime.CompilerServices;


namespace be.belvilio.draratro.hubservices.core.v2
{
	
	
	/// <summary>
	/// Holds a patient, a transaction with a period, and an optional text comment as one XML-bound
	/// selection. The patient and transaction are flagged required, while the comment is not. JAXB
	/// reads and writes the three fields directly, in the order patient, transaction, comment. .NET
	/// serialization goes through the IKVM helpers in GetObjectData and the protected constructor.
	/// </summary>
	[Serializable()]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SelectRequestPublicationType", propOrder = new string[] { "patient", "transaction", "comment" })]
	public class SelectRequestPublicationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SelectRequestPublicationType()
		{
		}
		
		private const long serialVersionUID = 1L;
		
		// The required flag affects only the schema. Neither setter below rejects null.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal PatientIdType patient;
		
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal BasicTransactionWithPeriodType transaction;
		
		// A plain string with no XmlElement, so it maps to an element named comment. A null value
		// leaves the element out, while an empty string still writes an empty element.
		protected internal string comment;
		
		public virtual PatientIdType getPatient()
		{
			return this.patient;
		}
		
		public virtual void setPatient(PatientIdType value)
		{
			this.patient = value;
		}
		
		public virtual BasicTransactionWithPeriodType getTransaction()
		{
			return this.transaction;
		}
		
		public virtual void setTransaction(BasicTransactionWithPeriodType value)
		{
			this.transaction = value;
		}
		
		public virtual string getComment()
		{
			return this.comment;
		}
		
		// Stores the value exactly as given; no trimming or length check happens here.
		public virtual void setComment(string value)
		{
			this.comment = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SelectRequestPublicationType o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		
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
		
		
		
		// Restores the patient, transaction and comment through IKVM during .NET deserialization,
		// without calling the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected SelectRequestPublicationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
