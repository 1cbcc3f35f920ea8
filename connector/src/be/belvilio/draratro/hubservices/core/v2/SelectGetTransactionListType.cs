/*
 * Carries the selection for a transaction-list query: a patient, a transaction with a period, and
 * a search type. JAXB binds the three fields directly and writes them in the propOrder sequence
 * patient, transaction, searchtype. Only patient is flagged required. For .NET serialization, the
 * IKVM helpers write and read the same object state through GetObjectData and the protected
 * constructor.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Runtime.CompilerServices;


namespace be.belvilio.draratro.hubservices.core.v2
{
	
	
	/// <summary>
	/// Reordering propOrder reorders the elements in the produced XML. Each name listed there must
	/// match a bound field name, or JAXB rejects the type.
	/// </summary>
	[Serializable()]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "SelectGetTransactionListType", propOrder = new string[] { "patient", "transaction", "searchtype" })]
	public class SelectGetTransactionListType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		
		[global::IKVM.Attributes.LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SelectGetTransactionListType()
		{
		}
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal PatientIdType patient;
		
		// Has no XmlElement attribute, so it is bound with defaults and may stay null. A null
		// field is left out of the XML.
		protected internal BasicTransactionWithPeriodType transaction;
		
		// Written as a string in the schema; the text for each value comes from LocalSearchType,
		// not from this class.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "string")]
		protected internal LocalSearchType searchtype;
		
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
		
		public virtual LocalSearchType getSearchtype()
		{
			return this.searchtype;
		}
		
		public virtual void setSearchtype(LocalSearchType value)
		{
			this.searchtype = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SelectGetTransactionListType o)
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
		
		
		
		// Used only by .NET deserialization; it fills the fields through IKVM and skips the public
		// constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected SelectGetTransactionListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
