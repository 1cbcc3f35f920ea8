/*
 * Holds one text in up to four languages for XML binding through JAXB. Field access maps each
 * field straight to an element named Fr, Nl, De or En, and the elements are written in that order.
 * Fr and Nl are declared required, while De and En may be absent. The getters and setters only
 * read and store the raw strings.
 */
using System;

namespace be.belvilio.draratro.dics.core.v3.core
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "Text255Type", PropOrder = new string[] { "fr", "nl", "de", "en" })]
	public class Text255Type : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		// Version stamp for java.io serialization; a stored object whose stamp differs is rejected
		// when read back.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Fr", Required = true)]
		protected internal string fr;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Nl", Required = true)]
		protected internal string nl;

		[global::javax.xml.bind.annotation.XmlElement(Name = "De")]
		protected internal string de;

		[global::javax.xml.bind.annotation.XmlElement(Name = "En")]
		protected internal string en;

		public virtual string getFr()
		{
			return fr;
		}
		public virtual void setFr(string value)
		{
			fr = value;
		}
		public virtual string getNl()
		{
			return nl;
		}
		public virtual void setNl(string value)
		{
			nl = value;
		}
		public virtual string getDe()
		{
			return de;
		}
		public virtual void setDe(string value)
		{
			de = value;
		}
		public virtual string getEn()
		{
			return en;
		}
		public virtual void setEn(string value)
		{
			en = value;
		}
	}
}
