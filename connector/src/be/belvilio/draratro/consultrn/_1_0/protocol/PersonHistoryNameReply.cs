/*
 * Holds the reply to a name-history lookup under the root element PersonHistoryNameReply. It
 * extends the ConsultRnReplyType fields with an SSIN string followed by zero or more NameHistory
 * elements of NameHistoryType. JAXB binds the fields directly in that order.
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
	[XmlType(name = "PersonHistoryNameReplyType", propOrder = new string []{"ssin", "nameHistories"})]
	[XmlRootElement(name = "PersonHistoryNameReply")]
	[Serializable]
	public class PersonHistoryNameReply : ConsultRnReplyType, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[XmlElement(name = "SSIN")]
		protected internal string ssin;
		
		// There is no setter for this field, which stays null until getNameHistories first runs.
		// Entries are added by mutating the list that method returns.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/NameHistoryType;>;")]
		[XmlElement(name = "NameHistory")]
		protected internal global::java.util.List nameHistories;
		
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PersonHistoryNameReply() : 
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
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/NameHistoryType;>;")]
		public virtual global::java.util.List getNameHistories()
		{
			// Because of this check, an unmarshalled reply without NameHistory elements gives an
			// empty list, not null, and later calls return the same instance.
			if (nameHistories == null)
			{
				nameHistories = new global::java.util.ArrayList();
			}
			return nameHistories;
		}
		
		[HideFromJava]
		protected PersonHistoryNameReply(SerializationInfo v, StreamingContext ap)
			: base(v, ap)
		{
		}
	}
}
