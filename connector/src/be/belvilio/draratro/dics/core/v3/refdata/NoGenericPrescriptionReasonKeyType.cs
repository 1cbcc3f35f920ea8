/*
 * Carries one string code for a no-generic-prescription reason, bound by JAXB field access to the
 * required attribute Code. XmlSeeAlso brings NoGenericPrescriptionReasonType into the same JAXB
 * context.
 */
using System;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "NoGenericPrescriptionReasonKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.NoGenericPrescriptionReasonType) })]
	public class NoGenericPrescriptionReasonKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Code", Required = true)]
		protected internal string code;

		public virtual string getCode()
		{
			return code;
		}
		// The setter neither checks nor normalises the value; it is kept as passed.
		public virtual void setCode(string value)
		{
			code = value;
		}
	}
}
