/*
 * Holds the reply to a nationality-history lookup as the PersonHistoryNationalityReply element. On
 * top of the ConsultRnReplyType fields, it carries an SSIN string and a list of
 * NationalityHistoryType entries. JAXB writes these straight from the fields, with SSIN first and
 * then each NationalityHistory element.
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
	[XmlType(name = "PersonHistoryNationalityReplyType", propOrder = new string []{"ssin", "nationalityHistories"})]
	[XmlRootElement(name = "PersonHistoryNationalityReply")]
	[Serializable]
	public class PersonHistoryNationalityReply : ConsultRnReplyType, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[XmlElement(name = "SSIN")]
		protected internal string ssin;
		
		// The list is null until getNationalityHistories is called. Since the class has no setter,
		// the only way to fill the list is through the list object that method returns.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/NationalityHistoryType;>;")]
		[XmlElement(name = "NationalityHistory")]
		protected internal global::java.util.List nationalityHistories;
		
		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PersonHistoryNationalityReply() : 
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
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/consultrn/_1_0/core/NationalityHistoryType;>;")]
		public virtual global::java.util.List getNationalityHistories()
		{
			// If the reply held no NationalityHistory elements, callers get a fresh empty list
			// here instead of null, and that list is then kept in the field.
			if (nationalityHistories == null)
			{
				nationalityHistories = new global::java.util.ArrayList();
			}
			return nationalityHistories;
		}
		
		[HideFromJava]
		protected PersonHistoryNationalityReply(SerializationInfo v, StreamingContext ap)
			: base(v, ap)
		{
		}
	}
}
