/*
 * Keys a classification entry by one string code, exposed as the required XML attribute Code.
 * XmlSeeAlso registers AtcClassificationType with JAXB alongside this class.
 */
using System;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "AtcClassificationKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.AtcClassificationType) })]
	public class AtcClassificationKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Code", Required = true)]
		protected internal string code;

		public virtual string getCode()
		{
			return code;
		}
		// The setter accepts null and does no format check; any rule on the code's shape must be
		// enforced elsewhere.
		public virtual void setCode(string value)
		{
			code = value;
		}
	}
}
