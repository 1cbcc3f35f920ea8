/*
 * Adds no fields or members of its own; it gives AbstractOptionalAdministratorType a concrete,
 * bindable form under the XML type name AdministratorBaseType, so its data comes from the base.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "AdministratorBaseType")]
	[global::IKVM.Attributes.ImplementsAttribute("java.io.Serializable")]
	public partial class AdministratorBaseType : AbstractOptionalAdministratorType, global::java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTableAttribute(38)]
		public AdministratorBaseType() : base()
		{
		}

		/// <summary>
		/// Has nothing to read itself and passes the serialized data to the base constructor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		protected AdministratorBaseType(SerializationInfo i, StreamingContext q) : base(i, q)
		{
		}
	}
}
