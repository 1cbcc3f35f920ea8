using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	/// <summary>
	/// Element order follows propOrder: SSIN, then each BirthHistory entry in list order.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="PersonHistoryBirthReplyType", propOrder=new string[]{"ssin", "birthHistories"})]
	[XmlRootElement(name="PersonHistoryBirthReply")]
	[Serializable]
	public class PersonHistoryBirthReply : ConsultRnReplyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Optional; stays null when the reply carries no SSIN.
		[XmlElement(name="SSIN")]
		protected internal string ssin = null;

		// Repeated BirthHistory elements, one per list item, with no wrapper.
		[XmlElement(name="BirthHistory")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/BirthHistoryType;>;")]
		protected internal java.util.List birthHistories = null;

		[LineNumberTable(52), MethodImpl(MethodImplOptions.NoInlining)]
		public PersonHistoryBirthReply() : base()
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
		// <summary> * Gets the value of the birthHistories property.
		// *  <br/> * This accessor method returns a reference to the live list,
		// *  <br/> * not a snapshot. Therefore any modification you make to the
		// *  <br/> * returned list will be present inside the JAXB object.
		// *  <br/> * This is why there is not a {@code set} method for the birthHistories property.
		// *  <br/> * For example, to add a new item, do as follows:
		// *  <br/> * getBirthHistories().add(newItem);
		// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/BirthHistoryType;>;")]
		public virtual java.util.List getBirthHistories()
		{
			// Lazily created so the getter never returns null; an absent history reads as an empty
			// list.
			if (birthHistories == null)
			{
				birthHistories = new java.util.ArrayList();
			}
			return birthHistories;
		}

		// Lets this reply be used where Java code expects java.io.Serializable.
		[HideFromJava]
		public static implicit operator java.io.Serializable(PersonHistoryBirthReply v)
		{
			return java.io.Serializable.Cast(v);
		}

		// Base class restores serialized state.
		[HideFromJava]
		protected PersonHistoryBirthReply(SerializationInfo v, StreamingContext ap) : base(v, ap)
		{
		}
	}
}
