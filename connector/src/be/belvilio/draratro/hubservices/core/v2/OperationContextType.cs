/*
 * Holds the context of an operation for JAXB XML binding: the operation kind, when it was
 * recorded, who performed it and a list of proofs. JAXB reads and writes the fields directly, in
 * propOrder sequence, while Java code uses the get/set pairs. The proof list is created lazily and
 * has no setter. For .NET serialization, both writing and reading go through the IKVM runtime's
 * Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;

namespace be.belvilio.draratro.hubservices.core.v2
{
	/// <summary>
	/// With FIELD access JAXB ignores the accessors, so logic added to a getter or setter has no
	/// effect on the XML. propOrder fixes the element order and must name every bound field.
	/// </summary>
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "OperationContextType", propOrder = new string[]
	{
		"operation",
		"recorddatetime",
		"author",
		"prooves"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class OperationContextType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// JAXB needs this no-argument constructor to create instances while unmarshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(55)]
		public OperationContextType()
		{
		}

		public virtual TherapeuticLinkOperationType getOperation()
		{
			return operation;
		}

		public virtual void setOperation(TherapeuticLinkOperationType value)
		{
			operation = value;
		}

		public virtual org.joda.time.DateTime getRecorddatetime()
		{
			return recorddatetime;
		}

		public virtual void setRecorddatetime(org.joda.time.DateTime value)
		{
			recorddatetime = value;
		}

		public virtual RequestType getAuthor()
		{
			return author;
		}

		public virtual void setAuthor(RequestType value)
		{
			author = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
		[LineNumberTable(new byte[]
		{
			116,
			104,
			139
		})]
		public virtual List getProoves()
		{
			// The list is null until the first call, and the same instance is returned afterwards,
			// so callers add proofs to it directly. An object whose list was never touched
			// marshals with no proof elements.
			if (prooves == null)
			{
				prooves = new ArrayList();
			}
			return prooves;
		}

		[HideFromJava]
		public static implicit operator Serializable(OperationContextType obj)
		{
			return Serializable.Cast(obj);
		}

		// Overriding this in a subclass changes what is stored, because the explicit interface
		// method below forwards here.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization counterpart of GetObjectData: it fills the fields through readObject,
		// and the public constructor is not run.
		[HideFromJava]
		protected OperationContextType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject((object)this, info);
		}

		// Changing this value makes streams written with the current value unreadable by Java
		// deserialization.
		private const long serialVersionUID = 1L;

		[XmlElement(required = true)]
		[XmlSchemaType(name = "string")]
		protected internal TherapeuticLinkOperationType operation;

		// The adapter converts the Joda DateTime to and from the string form declared by type, and
		// the schema types it as dateTime. required is a schema constraint only: the setter still
		// accepts null.
		[XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		[XmlElement(required = true, type = typeof(string))]
		[XmlSchemaType(name = "dateTime")]
		protected internal org.joda.time.DateTime recorddatetime;

		protected internal RequestType author;

		// Each list item is written as its own repeated proof element, in list order.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/hubservices/core/v2/ProofType;>;")]
		[XmlElement(name = "proof")]
		protected internal List prooves;
	}
}
