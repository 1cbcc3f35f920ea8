/*
 * Holds the reply to a gender-history lookup as an XML element named PersonHistoryGenderReply.
 * After the fields inherited from ConsultRnReplyType, it adds an SSIN string and a list of
 * GenderHistoryType entries. Because the access type is FIELD, JAXB reads and writes the two
 * fields directly, in the order SSIN, then the GenderHistory elements.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using be.belvilio.draratro.consultrn._1_0.core;
using javax.xml.bind;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "PersonHistoryGenderReplyType", propOrder = new string []{"ssin", "genderHistories"})]
	[XmlRootElement(name = "PersonHistoryGenderReply")]
	[Serializable]
	public class PersonHistoryGenderReply : ConsultRnReplyType, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[XmlElement(name = "SSIN")]
		protected internal string ssin;
		
		// The list starts null and is created only on the first call to getGenderHistories. There
		// is no setter, so callers add entries through the returned list.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/GenderHistoryType;>;")]
		[XmlElement(name = "GenderHistory")]
		protected internal global::java.util.List genderHistories;
		
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PersonHistoryGenderReply() : 
				base()
		{
		}
		
		public virtual string getSSIN()
		{
			return ssin;
		}
		
		public virtual void setSSIN(string value)
		{
			ssin = value;
		}
		
		[LineNumberTable(new byte[] {
			60, 104, 139})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/GenderHistoryType;>;")]
		public virtual global::java.util.List getGenderHistories()
		{
			// Creating the list here means a reply with no GenderHistory elements still returns an
			// empty list rather than null.
			if (genderHistories == null)
			{
				genderHistories = new global::java.util.ArrayList();
			}
			return genderHistories;
		}
		
		[HideFromJava]
		protected PersonHistoryGenderReply(SerializationInfo v, StreamingContext ap)
			: base(v, ap)
		{
		}
	}
}
