/*
 * Carries the answer to a reimbursement-context search as a JAXB-bound XML message. The status
 * fields come from StatusResponseType, and this class adds the found contexts plus a required
 * SearchDate attribute. Binding uses field access, so an unmarshalled message fills
 * reimbursementContexts and searchDate directly, without calling the accessors. Code that builds a
 * reply adds ConsultReimbursementContextType entries to the list that getReimbursementContexts
 * returns, because no setter exists for it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace be.belvilio.draratro.dics.protocol.v3
{
	/// <summary>
	///Provide response message for find reimbursement context request
	///
	///<para>Java class be.belvilio.draratro.dics.protocol.v3.FindReimbursementResponse</para>
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "FindReimbursementResponseType", propOrder = new string[]{"reimbursementContexts"})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "FindReimbursementResponse")]
	[Implements(new string[]{"java.io.Serializable"})]
	public class FindReimbursementResponse : be.belvilio.draratro.commons.protocol.v2.StatusResponseType, global::java.io.Serializable.__Interface
	{
		// Java serialization version tag. Changing it makes instances serialized under the old
		// value fail to deserialize.
		private const long serialVersionUID = (long)1L;
		// Holds one entry per ReimbursementContexts element, each a
		// ConsultReimbursementContextType. It stays null until getReimbursementContexts is first
		// called or the unmarshaller fills it.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultReimbursementContextType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(name = "ReimbursementContexts")]
		protected internal global::java.util.List reimbursementContexts;
		// Written as the SearchDate attribute, which the binding marks as required. XmlDateAdapter
		// converts between this DateTime and its xsd:date text.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "SearchDate", required = true)]
		protected internal global::org.joda.time.DateTime searchDate;
		
		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FindReimbursementResponse()
		{
		}
		
		[LineNumberTable(new byte[]{ 40, 104, 139 })]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v3/ConsultReimbursementContextType;" +
			">;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getReimbursementContexts()
		{
			// Creates the list on first use, so the result is never null. Later calls return the
			// same instance, and entries added to it go into the marshalled message.
			if (reimbursementContexts == null)
			{
				reimbursementContexts = new global::java.util.ArrayList();
			}
			return reimbursementContexts;
		}

		public virtual global::org.joda.time.DateTime getSearchDate()
		{
			return searchDate;
		}

		public virtual void setSearchDate(global::org.joda.time.DateTime value)
		{
			searchDate = value;
		}

		// Lets an instance be passed wherever a java.io.Serializable is expected.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(FindReimbursementResponse value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// .NET serialization constructor. It hands both arguments to the base constructor and does
		// no work of its own.
		[HideFromJava]
		protected FindReimbursementResponse(SerializationInfo serializationInfo, StreamingContext streamingContext)
			: base(serializationInfo, streamingContext)
		{
		}
	}
}
