using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "BirthInfoBaseType")]
	[global::IKVM.Attributes.ImplementsAttribute("java.io.Serializable")]
	public partial class BirthInfoBaseType : AbstractOptionalBirthType, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Hides the base constant; changing it breaks loading instances serialized earlier.
		/// </summary>
		private new const long serialVersionUID = 1L;

		[global::IKVM.Attributes.LineNumberTableAttribute(38)]
		public BirthInfoBaseType() : base()
		{
		}

		/// <summary>
		/// This class declares no fields, so restoring state is left to the base constructor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		protected BirthInfoBaseType(SerializationInfo i, StreamingContext q) : base(i, q)
		{
		}
	}
}
