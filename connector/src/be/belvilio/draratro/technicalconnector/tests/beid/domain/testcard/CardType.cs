/*
 * Binds the named XML type cardType, whose only child element is deliverymunicipality while the
 * other five values travel as attributes on the element itself. The binder reads and writes the
 * fields directly; the attributes are optional, so each one stays null when it is absent. Validity
 * dates are kept as raw strings, with no date parsing or range check.
 */
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;


namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "cardType", PropOrder = new string[] { "deliverymunicipality" })]
	public class CardType
	{
		// Typed as object, so the getter returns whatever value the binder produced and callers
		// must cast it themselves.
		[XmlElement(Required = true)]
		protected internal object deliverymunicipality;

		[XmlAttribute]
		protected internal DoctypeType documenttype;

		[XmlAttribute]
		protected internal string cardnumber;

		// HexBinaryAdapter turns the attribute's hex text into bytes and back again, so "0A1F"
		// becomes the two bytes 0x0A and 0x1F.
		[XmlAttribute]
		[XmlJavaTypeAdapter(typeof(HexBinaryAdapter))]
		protected internal byte[] chipnumber;

		[XmlAttribute]
		protected internal string validitydatebegin;

		[XmlAttribute]
		protected internal string validitydateend;

		public CardType()
		{
		}

		public virtual object getDeliverymunicipality()
		{
			return deliverymunicipality;
		}

		public virtual void setDeliverymunicipality(object deliverymunicipality)
		{
			this.deliverymunicipality = deliverymunicipality;
		}

		public virtual DoctypeType getDocumenttype()
		{
			return documenttype;
		}

		public virtual void setDocumenttype(DoctypeType documenttype)
		{
			this.documenttype = documenttype;
		}

		public virtual string getCardnumber()
		{
			return cardnumber;
		}

		public virtual void setCardnumber(string cardnumber)
		{
			this.cardnumber = cardnumber;
		}

		public virtual byte[] getChipnumber()
		{
			return chipnumber;
		}

		public virtual void setChipnumber(byte[] chipnumber)
		{
			this.chipnumber = chipnumber;
		}

		public virtual string getValiditydatebegin()
		{
			return validitydatebegin;
		}

		public virtual void setValiditydatebegin(string validitydatebegin)
		{
			this.validitydatebegin = validitydatebegin;
		}

		public virtual string getValiditydateend()
		{
			return validitydateend;
		}

		public virtual void setValiditydateend(string validitydateend)
		{
			this.validitydateend = validitydateend;
		}
	}
}
