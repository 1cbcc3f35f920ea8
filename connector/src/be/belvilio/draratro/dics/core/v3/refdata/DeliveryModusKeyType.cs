/*
 * Holds one string code that JAXB binds by field to the required attribute Code. Naming
 * DeliveryModusType in XmlSeeAlso makes that class known to the same JAXB context.
 */
using System;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "DeliveryModusKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.DeliveryModusType) })]
	public class DeliveryModusKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Code", Required = true)]
		protected internal string code;

		public virtual string getCode()
		{
			return code;
		}
		// The value is stored exactly as given, with no trimming or null check.
		public virtual void setCode(string value)
		{
			code = value;
		}
	}
}
