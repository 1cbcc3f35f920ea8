using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	/// <summary>
	/// Element order follows propOrder: SSIN, then each FamilyCompositionHistory entry; the names
	/// listed there must match the fields.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="PersonHistoryFamilyCompositionReplyType", propOrder=new string[]{"ssin", "familyCompositionHistories"})]
	[XmlRootElement(name="PersonHistoryFamilyCompositionReply")]
	[Serializable]
	public class PersonHistoryFamilyCompositionReply : ConsultRnReplyType, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Optional; stays null when the reply carries no SSIN.
		[XmlElement(name="SSIN")]
		protected internal string ssin = null;

		// One FamilyCompositionHistory element per list item, repeated with no wrapper element.
		[XmlElement(name="FamilyCompositionHistory")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/FamilyCompositionHistoryType;>;")]
		protected internal java.util.List familyCompositionHistories = null;

		[LineNumberTable(52), MethodImpl(MethodImplOptions.NoInlining)]
		public PersonHistoryFamilyCompositionReply() : base()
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
		// <summary> * Gets the value of the familyCompositionHistories property.
		// *  <br/> * This accessor method returns a reference to the live list,
		// *  <br/> * not a snapshot. Therefore any modification you make to the
		// *  <br/> * returned list will be present inside the JAXB object.
		// *  <br/> * This is why there is not a {@code set} method for the familyCompositionHistories property.
		// *  <br/> * For example, to add a new item, do as follows:
		// *  <br/> * getFamilyCompositionHistories().add(newItem);
		// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/FamilyCompositionHistoryType;>;")]
		public virtual java.util.List getFamilyCompositionHistories()
		{
			// Lazily created so callers always receive a list, empty when the reply held no
			// entries, and additions go straight into this object.
			if (familyCompositionHistories == null)
			{
				familyCompositionHistories = new java.util.ArrayList();
			}
			return familyCompositionHistories;
		}

		// Lets this reply be used where Java code expects java.io.Serializable.
		[HideFromJava]
		public static implicit operator java.io.Serializable(PersonHistoryFamilyCompositionReply v)
		{
			return java.io.Serializable.Cast(v);
		}

		// Base class restores serialized state.
		[HideFromJava]
		protected PersonHistoryFamilyCompositionReply(SerializationInfo v, StreamingContext ap) : base(v, ap)
		{
		}
	}
}
