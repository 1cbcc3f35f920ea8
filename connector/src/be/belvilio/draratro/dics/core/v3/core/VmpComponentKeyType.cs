/*
 * Wraps one numeric code, which JAXB binds through field access to the required XML attribute Code
 * with schema type positiveInteger. The code is read and replaced only through the getter and
 * setter.
 */
using System;

namespace be.belvilio.draratro.dics.core.v3.core
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "VmpComponentKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.ConsultVmpComponentType) })]
	public class VmpComponentKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Code", Required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "positiveInteger")]
		protected internal global::java.math.BigInteger code;

		public virtual global::java.math.BigInteger getCode()
		{
			return code;
		}
		// No check is made here, so a zero, negative or null value is stored as given;
		// positiveInteger only describes the schema.
		public virtual void setCode(global::java.math.BigInteger value)
		{
			code = value;
		}
	}
}
