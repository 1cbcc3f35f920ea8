using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	/// <summary>
	/// Elements are written in propOrder: SSIN first, then every AddressHistory entry in list
	/// order.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="PersonHistoryAddressReplyType", propOrder=new string[]{"ssin", "addressHistories"})]
	[XmlRootElement(name="PersonHistoryAddressReply")]
	[Serializable]
	public class PersonHistoryAddressReply : ConsultRnReplyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Optional; a reply without SSIN keeps this null.
		[XmlElement(name="SSIN")]
		protected internal string ssin = null;

		// Each list item becomes its own repeated AddressHistory element with no wrapper element.
		[XmlElement(name="AddressHistory")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/AddressHistoryType;>;")]
		protected internal java.util.List addressHistories = null;

		[LineNumberTable(52), MethodImpl(MethodImplOptions.NoInlining)]
		public PersonHistoryAddressReply() : base()
		{
		}

		// 
		// <summary> * Gets the value of the ssin property.
		// </summary>
		public virtual string getSSIN()
		{
			return ssin;
		}

		// 
		// <summary> * Sets the value of the ssin property.
		// </summary>
		public virtual void setSSIN(string value)
		{
			ssin = value;
		}

		// 
		// <summary> * Gets the value of the addressHistories property.
		// *  <br/> * This accessor method returns a reference to the live list,
		// *  <br/> * not a snapshot. Therefore any modification you make to the
		// *  <br/> * returned list will be present inside the JAXB object.
		// *  <br/> * This is why there is not a {@code set} method for the addressHistories property.
		// *  <br/> * For example, to add a new item, do as follows:
		// *  <br/> * getAddressHistories().add(newItem);
		// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/AddressHistoryType;>;")]
		public virtual java.util.List getAddressHistories()
		{
			// Created on first call, so callers never get null and an empty reply yields an empty
			// list.
			if (addressHistories == null)
			{
				addressHistories = new java.util.ArrayList();
			}
			return addressHistories;
		}

		// Lets this reply be passed where Java code expects java.io.Serializable.
		[HideFromJava]
		public static implicit operator java.io.Serializable(PersonHistoryAddressReply v)
		{
			return java.io.Serializable.Cast(v);
		}

		// Serialized state is restored by the base class constructor.
		[HideFromJava]
		protected PersonHistoryAddressReply(SerializationInfo v, StreamingContext ap) : base(v, ap)
		{
		}
	}
}
