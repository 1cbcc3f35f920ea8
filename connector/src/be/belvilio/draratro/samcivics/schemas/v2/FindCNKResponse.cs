/*
 * Holds the reply to a CNK lookup as a JAXB-bound message: a list of ProductType entries plus a
 * version number, with the annotated fields read and written directly during marshalling. The
 * product list is created lazily by its getter and filled in place by callers, while the version
 * number has an ordinary getter and setter. The conversion operator at the end lets the object
 * travel as a java.io.Serializable in Java-facing code.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
namespace be.belvilio.draratro.samcivics.schemas.v2
{
	/// <summary>
	/// propOrder places every Product element before VersionNum in the output.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType
	(
		global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD
	)]
	[global::javax.xml.bind.annotation.XmlType
	(
		name = "FindCNKResponseType", 
		propOrder = new string[2]
		{
			"products",
			"versionNum"
		}
	)]
	[global::javax.xml.bind.annotation.XmlRootElement
	(
		name = "FindCNKResponse"
	)]
	public class FindCNKResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Raw list whose elements are ProductType, per the Signature; it has no setter, so callers
		// fill it through the live list from getProducts.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/ProductType;>;")]
		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "Product",
			required = true
		)]
		protected internal global::java.util.List products;

		[global::javax.xml.bind.annotation.XmlElement
		(
			name = "VersionNum",
			required = true
		)]
		protected internal global::java.math.BigInteger versionNum;

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/ProductType;>;")]
		public virtual global::java.util.List getProducts()
		{
			// Until the first call the field stays null, so a response whose list was never
			// touched marshals no Product element even though the element is marked required; each
			// later call returns the same list instance.
			if (products == null)
			{
				products = new global::java.util.ArrayList();
			}
			return products;
		}

		public virtual global::java.math.BigInteger getVersionNum() => versionNum;

		public virtual void setVersionNum(global::java.math.BigInteger value)
		{
			versionNum = value;
		}

		public FindCNKResponse()
		{
		}

		[HideFromJava]
		protected FindCNKResponse(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindCNKResponse value)
        {
            global::java.io.Serializable value1;
            // The wrapper holds the same reference, not a copy, so changes through either view
            // reach the same response.
            value1.__ref = value;
            return value1;
        }
	}
}
