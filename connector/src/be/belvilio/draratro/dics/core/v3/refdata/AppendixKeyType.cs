/*
 * Carries one string code, which JAXB maps through field access to the required XML attribute
 * Code. XmlSeeAlso lists AppendixType, so that class joins the same JAXB context.
 */
using System;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "AppendixKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.AppendixType) })]
	public class AppendixKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Code", Required = true)]
		protected internal string code;

		public virtual string getCode()
		{
			return code;
		}
		// The value is stored unchecked; Required only marks the attribute in the mapping.
		public virtual void setCode(string value)
		{
			code = value;
		}
	}
}
