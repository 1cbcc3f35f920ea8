/*
 * Holds the single mandatory BySsin criterion of a Carmed consultation for XML binding; JAXB reads
 * and writes the field directly, so the getter and setter serve only application code.
 */
using System;

namespace be.belvilio.draratro.mediprima.core.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="ConsultCarmedDataType", PropOrder=new string[] {  "bySsin" })]
	public class ConsultCarmedDataType
	{
		private const long serialVersionUID = 1L;

		// The element is written as BySsin, while PropOrder above refers to the field name bySsin.
		[global::javax.xml.bind.annotation.XmlElement(Name="BySsin", Required=true)]
		protected internal global::be.belvilio.draratro.mediprima.core.v1.BySsinType bySsin;

		public virtual global::be.belvilio.draratro.mediprima.core.v1.BySsinType getBySsin()
		{
			return this.bySsin;
		}

		public virtual void setBySsin(global::be.belvilio.draratro.mediprima.core.v1.BySsinType value)
		{
			this.bySsin = value;
		}
	}
}
