using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	/// <summary>
	/// Element order follows propOrder: SSIN, then each DeceaseHistory entry in list order.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="PersonHistoryDeceaseReplyType", propOrder=new string[]{"ssin", "deceaseHistories"})]
	[XmlRootElement(name="PersonHistoryDeceaseReply")]
	[Serializable]
	public class PersonHistoryDeceaseReply : ConsultRnReplyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Optional; stays null when the reply carries no SSIN.
		[XmlElement(name="SSIN")]
		protected internal string ssin = null;

		// Each list item is written as its own DeceaseHistory element with no wrapper.
		[XmlElement(name="DeceaseHistory")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/DeceaseHistoryType;>;")]
		protected internal java.util.List deceaseHistories = null;

		[LineNumberTable(52), MethodImpl(MethodImplOptions.NoInlining)]
		public PersonHistoryDeceaseReply() : base()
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
		// <summary> * Gets the value of the deceaseHistories property.
		// *  <br/> * This accessor method returns a reference to the live list,
		// *  <br/> * not a snapshot. Therefore any modification you make to the
		// *  <br/> * returned list will be present inside the JAXB object.
		// *  <br/> * This is why there is not a {@code set} method for the deceaseHistories property.
		// *  <br/> * For example, to add a new item, do as follows:
		// *  <br/> * getDeceaseHistories().add(newItem);
		// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/DeceaseHistoryType;>;")]
		public virtual java.util.List getDeceaseHistories()
		{
			// Lazily created so the getter never returns null; no entries reads as an empty list.
			if (deceaseHistories == null)
			{
				deceaseHistories = new java.util.ArrayList();
			}
			return deceaseHistories;
		}

		// Lets this reply be used where Java code expects java.io.Serializable.
		[HideFromJava]
		public static implicit operator java.io.Serializable(PersonHistoryDeceaseReply v)
		{
			return java.io.Serializable.Cast(v);
		}

		// Base class restores serialized state.
		[HideFromJava]
		protected PersonHistoryDeceaseReply(SerializationInfo v, StreamingContext ap) : base(v, ap)
		{
		}
	}
}
