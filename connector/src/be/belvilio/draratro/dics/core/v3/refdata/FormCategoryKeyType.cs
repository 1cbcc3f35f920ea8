/*
 * Keys a form category by one string code, exposed to JAXB as the required XML attribute Code.
 * Listing FormCategoryType in XmlSeeAlso adds it to the binding context.
 */
using System;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "FormCategoryKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.FormCategoryType) })]
	public class FormCategoryKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Code", Required = true)]
		protected internal string code;

		public virtual string getCode()
		{
			return code;
		}
		// Stores the value without any check, so callers decide what a valid code is.
		public virtual void setCode(string value)
		{
			code = value;
		}
	}
}
