/*
 * Describes a declared birth: a date kept as a plain string and a place held as a nested
 * LocationDeclarationType, written as BirthDate then BirthPlace per propOrder. JAXB binds the
 * fields directly, and the accessors neither parse the date nor copy the place. .NET serialization
 * is routed through the ikvm Serialization helper in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "BirthInfoDeclarationType", propOrder = new string[] { "birthDate", "birthPlace" })]
	[global::IKVM.Attributes.ImplementsAttribute("java.io.Serializable")]
	public partial class BirthInfoDeclarationType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private new const long serialVersionUID = 1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "BirthDate")]
		protected internal string birthDate;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "BirthPlace")]
		protected internal LocationDeclarationType birthPlace;

		[global::IKVM.Attributes.LineNumberTableAttribute(45)]
		public BirthInfoDeclarationType()
		{
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(64)]
		public virtual string getBirthDate()
		{
			return birthDate;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 123, 66, 104 })]
		public virtual void setBirthDate(string value)
		{
			birthDate = value;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(88)]
		public virtual LocationDeclarationType getBirthPlace()
		{
			return birthPlace;
		}

		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 66, 104 })]
		public virtual void setBirthPlace(LocationDeclarationType value)
		{
			birthPlace = value;
		}

		[System.Security.SecurityCritical()]
		[global::IKVM.Attributes.HideFromJava()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// Called by the .NET formatter; forwards to the virtual protected method so overrides take
		// effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava()]
		protected BirthInfoDeclarationType(SerializationInfo i, StreamingContext q) : this()
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
