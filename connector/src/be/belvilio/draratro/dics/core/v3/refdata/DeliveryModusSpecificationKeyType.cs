/*
 * Identifies a delivery modus specification by one string code, read and written by JAXB as the
 * required XML attribute Code. XmlSeeAlso brings DeliveryModusSpecificationType into the binding
 * context.
 */
using System;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DeliveryModusSpecificationKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.DeliveryModusSpecificationType) })]
	public class DeliveryModusSpecificationKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Code", Required = true)]
		protected internal string code;

		public virtual string getCode()
		{
			return code;
		}
		// The setter stores the value unchecked; a null here reaches the Code attribute as given.
		public virtual void setCode(string value)
		{
			code = value;
		}
	}
}
