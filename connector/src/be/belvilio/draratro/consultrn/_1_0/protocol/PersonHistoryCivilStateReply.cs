using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	/// <summary>
	/// Element order follows propOrder: SSIN, then each CivilstateHistory entry; the propOrder
	/// entry must match the field name civilstateHistories.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="PersonHistoryCivilStateReplyType", propOrder=new string[]{"ssin", "civilstateHistories"})]
	[XmlRootElement(name="PersonHistoryCivilStateReply")]
	[Serializable]
	public class PersonHistoryCivilStateReply : ConsultRnReplyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Optional; stays null when the reply carries no SSIN.
		[XmlElement(name="SSIN")]
		protected internal string ssin = null;

		// One CivilstateHistory element per list item, with no wrapper element.
		[XmlElement(name="CivilstateHistory")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/CivilstateHistoryType;>;")]
		protected internal java.util.List civilstateHistories = null;

		[LineNumberTable(52), MethodImpl(MethodImplOptions.NoInlining)]
		public PersonHistoryCivilStateReply() : base()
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
		// <summary> * Gets the value of the civilstateHistories property.
		// *  <br/> * This accessor method returns a reference to the live list,
		// *  <br/> * not a snapshot. Therefore any modification you make to the
		// *  <br/> * returned list will be present inside the JAXB object.
		// *  <br/> * This is why there is not a {@code set} method for the civilstateHistories property.
		// *  <br/> * For example, to add a new item, do as follows:
		// *  <br/> * getCivilstateHistories().add(newItem);
		// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/CivilstateHistoryType;>;")]
		public virtual java.util.List getCivilstateHistories()
		{
			// Lazily created so callers always get a list, empty when the reply held no entries.
			if (civilstateHistories == null)
			{
				civilstateHistories = new java.util.ArrayList();
			}
			return civilstateHistories;
		}

		// Lets this reply be used where Java code expects java.io.Serializable.
		[HideFromJava]
		public static implicit operator java.io.Serializable(PersonHistoryCivilStateReply v)
		{
			return java.io.Serializable.Cast(v);
		}

		// Base class restores serialized state.
		[HideFromJava]
		protected PersonHistoryCivilStateReply(SerializationInfo v, StreamingContext ap) : base(v, ap)
		{
		}
	}
}
