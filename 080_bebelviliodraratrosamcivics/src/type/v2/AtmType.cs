/*
 * Holds an identifier, a required name and an optional specialty origin on top of BaseType's date
 * range, bound to XML by JAXB through the fields. The accessors only copy values. XmlSeeAlso makes
 * AtmAndChildrenType known to any JAXB context built for AtmType, so instances of that subclass
 * can be marshalled and unmarshalled too.
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "AtmType", PropOrder = new string[] { "atmId", "name", "specialtyOrigin" })]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] { typeof(global::be.belvilio.draratro.samcivics.type.v2.AtmAndChildrenType) })]
	public class AtmType : global::be.belvilio.draratro.samcivics.type.v2.BaseType, global::java.io.Serializable.__Interface
	{
		private const global::System.Int64 serialVersionUID = 1L;
		// This is a primitive long, so a missing AtmId element leaves 0.
		[global::javax.xml.bind.annotation.XmlElement(Name = "AtmId")]
		protected internal global::System.Int64 atmId;

		[global::javax.xml.bind.annotation.XmlElement(Name = "Name", Required = true)]
		protected internal global::System.String name;

		// This element is optional. A null value is simply left out when marshalling.
		[global::javax.xml.bind.annotation.XmlElement(Name = "SpecialtyOrigin")]
		protected internal global::System.String specialtyOrigin;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(51)]
		public AtmType() {}

		public virtual global::System.Int64 getAtmId()
		{
			return atmId;
		}

		public virtual void setAtmId(global::System.Int64 value)
		{
			this.atmId = value;
		}

		public virtual global::System.String getName()
		{
			return name;
		}

		public virtual void setName(global::System.String value)
		{
			this.name = value;
		}

		public virtual global::System.String getSpecialtyOrigin()
		{
			return specialtyOrigin;
		}

		public virtual void setSpecialtyOrigin(global::System.String value)
		{
			this.specialtyOrigin = value;
		}

		// Deserialization is done entirely by BaseType's constructor, reached through base(j, k).
		[global::IKVM.Attributes.HideFromJava]
		protected AtmType(global::System.Runtime.Serialization.SerializationInfo j, global::System.Runtime.Serialization.StreamingContext k)
			: base(j, k)
		{
		}
	}
}
