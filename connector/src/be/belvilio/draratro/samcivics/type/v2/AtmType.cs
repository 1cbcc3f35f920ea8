/*
 * Holds an identifier, a name and an optional specialty origin as a JAXB data object. XmlSeeAlso
 * registers AtmAndChildrenType, so a JAXB context built from this type can also bind that
 * subclass. The accessors store and return fields unchanged.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using ikvm.@internal;
using ikvm.lang;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[XmlType(name = "AtmType", propOrder = new string[] { "atmId", "name", "specialtyOrigin" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlSeeAlso(new System.Type[] { typeof(AtmAndChildrenType) })]
	public class AtmType : BaseType, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		// AtmId is a primitive long, so an absent element reads as 0 and marshalling always writes
		// a value.
		[XmlElement(name = "AtmId")]
		protected internal long atmId;

		[XmlElement(name = "Name", required = true)]
		protected internal string name;

		// SpecialtyOrigin has no required flag, so it stays null when the input omits it.
		[XmlElement(name = "SpecialtyOrigin")]
		protected internal string specialtyOrigin;

		[LineNumberTable(51)]
		public AtmType()
		{
		}
		
		[LineNumberTable(69)]
		public virtual long getAtmId()
		{
			return atmId;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			123,
			98,
			104
		})]
		public virtual void setAtmId(long value)
		{
			atmId = value;
		}
		
		[LineNumberTable(89)]
		public virtual string getName()
		{
			return name;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			117,
			98,
			104
		})]
		public virtual void setName(string value)
		{
			name = value;
		}
		
		[LineNumberTable(113)]
		public virtual string getSpecialtyOrigin()
		{
			return specialtyOrigin;
		}

		[LineNumberTable(new byte[]
		{
				159, 111, 98, 104
		})]
		public virtual void setSpecialtyOrigin(string value)
		{
			specialtyOrigin = value;
		}
		
		// Deserialization goes straight to BaseType. AtmAndChildrenType's own serialization
		// constructor chains through this one.
		[HideFromJava]
		protected AtmType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
